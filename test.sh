set -e
[ "$(stubs/Host.cs 2 100)" = 140 ]
if stubs/Host.cs 5 0 2>/dev/null; then exit 1; fi
echo 2 passed, 0 failed
