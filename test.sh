#!/bin/sh
# Runs the example with each tap and compares what it prints.
dotnet build -v q >/dev/null || exit 1
passed=0 failed=0
check() {
    want=$1; shift
    if got=$(dotnet bin/Debug/net10.0/mainMenu.dll "$@") && [ "$got" = "$want" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $*"; fi
}
store=https://play.google.com/store/apps/details?id=com.example
check "LoadLevel basicSetupScene" 150,40
check Quit 150,340
check "OpenURL $store.thisgame" 150,240
check "OpenURL $store.moregames" 150,140
check "" 150,90
check "Quit
LoadLevel basicSetupScene" 150,340 150,40
echo "$passed passed, $failed failed"
[ $failed = 0 ]
