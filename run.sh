#!/bin/sh
# Builds, starts the stand-in download server (stubs/assets_server.py) on the jars in
# ${ASSETS:-~/assets}/<1_5_1 ... 1_2_5>/minecraft.jar, runs the program through it (Form3 with
# the argument "versions", else Form2) and stops the server when the program ends.
cd "$(dirname "$0")" && dotnet build src -v q -nologo > /dev/null || exit 1
python3 stubs/assets_server.py "${PORT:-8765}" "${ASSETS:-$HOME/assets}" & stub=$!
http_proxy=http://127.0.0.1:${PORT:-8765} MONO_IOMAP=all mono src/bin/Debug/net48/Echangeur_de_minecraft.jar.exe "$@"
kill $stub
