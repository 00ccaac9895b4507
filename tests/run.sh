#!/usr/bin/env bash
# Runs the example for each stored "Car" and checks which objects end up on.
cd "$(dirname "$0")/.." && dotnet build -v q -nologo || exit 1
pass=0 fail=0
check() {
  on=$(dotnet run --no-build -- $1 | grep ' on$' | cut -d' ' -f1 | xargs)
  if [ "$on" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL Car=$1: $on"; fi
}
check 1 "Car1 CameraMercidies CahngeControl"
check 2 "Car2 CameraJeep CahngeControl"
check 3 "Car3 CameraRange CahngeControl"
check 4 "Car1 Car2 Car3 CameraMercidies"
check "" "Car1 Car2 Car3 CahngeControl"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
