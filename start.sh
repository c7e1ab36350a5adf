#!/usr/bin/env bash
# Builds ElraRo and starts it with Mono in server/user/mods/ElraRo/ (git-ignored), the mod's folder
# inside a stand-in game server folder; under xvfb-run where there is no display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -nologo -v q
mod=server/user/mods/ElraRo
mkdir -p "$mod/config"
cp -r src/bin/Debug/net48/. "$mod/"
cd "$mod"
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono ElraRo.exe; else exec xvfb-run -a mono ElraRo.exe; fi
