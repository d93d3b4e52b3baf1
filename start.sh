#!/bin/sh
# Starts EyesCare, built by the README's build command, on the current X display.
here=$(cd "$(dirname "$0")" && pwd)
# Windows always has the Run key that "Run after startup" writes to; a fresh Mono registry lacks it.
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
# The code builds its paths with backslashes.
export MONO_IOMAP=all
# Stand-ins (stubs/): the help viewer, and IExplore.exe for the web browser. libwinmm.so lies beside the exe.
export MONO_HELP_VIEWER="$here/stubs/help-viewer"
export PATH="$here/stubs:$PATH"
exec mono "$here/src/bin/Debug/net48/EyesCare.exe"
