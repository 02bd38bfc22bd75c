#!/usr/bin/env bash
# Builds the library and runs its tests, with ganache started on 127.0.0.1:8545 (or $CHAIN_PORT)
# for them and stopped at the end, also when a test fails.
set -euo pipefail
cd "$(dirname "$0")"
[ -d stubs/chain/node_modules ] || npm ci --prefix stubs/chain --no-audit --no-fund
node stubs/chain/compile.js
port="${CHAIN_PORT:-8545}"
stubs/chain/node_modules/.bin/ganache --chain.chainId 1337 --wallet.deterministic --server.host 127.0.0.1 --server.port "$port" --logging.quiet &
ganache=$!
trap 'kill $ganache' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.5; done
export RPC_URL="http://127.0.0.1:$port" STANDIN_BIN="$PWD/stubs/chain/build/StandIn.bin"
dotnet test tests/Domain.Tests
