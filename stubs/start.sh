#!/usr/bin/env bash
# Stand-in Git server: serves stubs/git on 127.0.0.1 with python3's http.server, runs the program
# against it through GIT_SERVER, and stops the server when the program ends. Run it from the folder
# that should hold the save path (C:/Tosca_Projects/ToscaCI/ under MONO_IOMAP=all).
set -u
here=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
dotnet build "$here/../src" -v q -nologo >&2 || exit 1
python3 -m http.server "$port" --bind 127.0.0.1 --directory "$here/git" >/dev/null 2>&1 &
server=$!
trap 'kill $server' EXIT
until (: </dev/tcp/127.0.0.1/"$port") 2>/dev/null; do kill -0 $server || exit 1; sleep 0.2; done
GIT_SERVER=http://127.0.0.1:$port MONO_IOMAP=all mono "$here/../src/bin/Debug/net48/SydeNex.exe"
