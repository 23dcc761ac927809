set -e
f=$(mktemp)
echo '<toast><visual><binding><text>Hi</text><text>There</text></binding></visual></toast>' >$f
dotnet build
test -z "$(dotnet run -- $f x)" -a -f $f
test "$(dotnet run -- $f)" = "Tower
Hi
There" -a ! -e $f
echo 1 passed, 0 failed
