#!/bin/bash
t() { printf "$1\n\n$2\n\n\n" | dotnet run | grep -qw "$3 is the lower" || { echo "FAIL: $1, $2"; exit 1; }; }
t 2.5 30 2.5
t 'abc\n10' 9 9
echo PASS
