#!/bin/sh
# The job: only the click on more_btn opens a URL.
out=$(dotnet run -- more_btn && dotnet run -- UICamera) || exit 1
[ "$out" = "market://search?q=pub:ExampleStudio" ] || { echo "got: $out"; exit 1; }
echo "1 passed, 0 failed"
