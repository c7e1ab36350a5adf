#!/usr/bin/env bash
# Builds ElraRo and starts it with Mono in server/user/mods/ElraRo/ (git-ignored), the mod's folder
# inside a stand-in game server folder; under xvfb-run where there is no display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -nologo -v q
stubs=$PWD/stubs
mod=server/user/mods/ElraRo
mkdir -p "$mod/config"
cp "$stubs/Aki.Server.exe" "$stubs/Aki.Launcher.exe" server/
cp -r src/bin/Debug/net48/. "$mod/"
# The code opens pages with C:/Windows/explorer.exe, which MONO_IOMAP=all maps to /Windows/explorer.exe.
if [ ! -e /Windows/explorer.exe ]; then
    mkdir -p /Windows && ln -s "$stubs/explorer.exe" /Windows/explorer.exe || echo "start.sh: cannot link /Windows/explorer.exe; web links will not open"
fi
cd "$mod"
export MONO_IOMAP=all PATH="$stubs:$PATH"
if [ -n "${DISPLAY:-}" ]; then exec mono ElraRo.exe; else exec xvfb-run -a mono ElraRo.exe; fi
