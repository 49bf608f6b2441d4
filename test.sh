#!/usr/bin/env bash
# Runs the program as a user would, with N on standard input, and checks the last line it prints.
cd "$(dirname "$0")"
dotnet build -v q || exit 1
pass=0 fail=0
check () {
   got=$(printf '%s\n' "$1" | timeout 60 dotnet run --no-build | tail -n 1)
   if [ "$got" = "$2" ]; then
      pass=$((pass + 1))
   else
      fail=$((fail + 1))
      echo "N=$1: expected $2, got $got"
   fi
}
check 2 1
check 10 55
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
