#!/usr/bin/env bash
# The README's test command: builds the solution and runs all tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CyveBex.slnx
dotnet test CyveBex.slnx --no-build
