#!/usr/bin/env bash
# The README's test command: builds the solution and runs all tests.
# The tests run in a network namespace of their own (needs root): the socket server listens on
# every non-loopback IPv4 address, so the namespace gives it two addresses, on a veth pair, and loopback.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CyveBex.slnx
unshare -n bash -c 'set -e
ip link set lo up
ip link add v0 type veth peer name v1
ip addr add 10.77.0.1/24 dev v0
ip addr add 10.77.0.2/24 dev v0
ip link set v0 up
ip link set v1 up
CYVEBEX_NETNS=1 dotnet test CyveBex.slnx --no-build'
