#!/bin/bash
out=$(printf '1\n2\n3\n4\n5.5\nabc\n7\n8\n9\n10\n' | timeout 99 dotnet run) &&
    [ "$(grep -c 'ESCRIBE UN TOTAL DE 10' <<< "$out")" = 10 ] && { echo "1 passed, 0 failed"; exit; }
echo "0 passed, 1 failed"
exit 1
