#!/bin/bash
# The spiral: thirty lines, the second and the last where the turns put them.
out=$(dotnet run 2>&1)
if [ "$(grep '^Line' <<< "$out" | sed -n '2p;30,$p')" = $'Line 0,-3 to 6,-3\nLine -42,-45 to 48,-45' ]
then
    echo "1 passed, 0 failed"
else
    echo "$out"
    echo "0 passed, 1 failed"
    exit 1
fi
