#!/bin/sh
# The job: only the click on more_btn opens a URL.
a=$(dotnet run -- more_btn) && b=$(dotnet run -- UICamera) || exit 1
[ "$a" = "market://search?q=pub:ExampleStudio" ] && [ -z "$b" ] || { echo "got: $a|$b"; exit 1; }
echo "1 passed, 0 failed"
