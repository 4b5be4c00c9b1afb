#!/bin/bash
make -s || exit 1
exe=$PWD/Reorganization.exe
cp client.exe.config "${dir:=$(mktemp -d)}" && cd "$dir" || exit 1
echo 'create table t (id int);' > reorg.sql
pass=0 fail=0
check() { if [ "$1" = "$2" ]; then ((pass++)); else ((fail++)); echo "FAIL: got '$1'"; fi; }
check "$(mono "$exe")" "Reorganization completed"
check "$(mono "$exe" | tail -1)" "table t already exists"
echo "$pass passed, $fail failed"
((fail == 0))
