#!/bin/sh
# Runs the built program as a user would and checks its exit status and log.
dotnet build src -o out >/dev/null || exit 1
cd out
pass=0 fail=0
check() { if [ "$1" = "$2" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $3"; fi; }
printf '1.25\n-0.25\n10\n' > in.txt
./SuperElementResult in.txt sum.log
check "$?:$(cat sum.log)" "0:BEG - SuperElementResult
Superelement result: 11
END - SuperElementResult" sum
./SuperElementResult missing.txt err.log
check "$?:$(grep -c missing.txt err.log):$(tail -n 1 err.log)" "255:1:END - SuperElementResult" missing
echo "$pass passed, $fail failed"
[ $fail = 0 ]
