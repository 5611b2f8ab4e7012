#!/bin/bash
dotnet build src -nologo -v q || exit 1
passed=0 failed=0
check() {
    out=$(printf '1990\n2026\n%s\n' "$1" | dotnet run --project src --no-build)
    if [ $? = 0 ] && [[ $out == *"esse ano?: "$'\n'"$2Press any key to continue..." ]]; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAIL: $1"$'\n'"$out"
    fi
}
check sim $' Su idade e 36\n'
check no $' Su idade e 35\n'
check talvez ''
echo "$passed passed, $failed failed"
[ $failed = 0 ]
