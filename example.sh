#!/usr/bin/env bash
# Runs the example: starts ganache on 127.0.0.1:8545 and the subgraph stand-in on 127.0.0.1:8000
# (data from example/subgraph.json), runs example/, and stops both.
set -euo pipefail
cd "$(dirname "$0")"
[ -d stubs/chain/node_modules ] || npm ci --prefix stubs/chain --no-audit --no-fund
node stubs/chain/compile.js
dotnet build stubs/Subgraph -v quiet -nologo
stubs/chain/node_modules/.bin/ganache --chain.chainId 1337 --wallet.deterministic --server.host 127.0.0.1 --server.port 8545 --logging.quiet &
ganache=$!
dotnet run --no-build --project stubs/Subgraph -- example/subgraph.json http://127.0.0.1:8000 &
subgraph=$!
trap 'kill $ganache $subgraph' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8545) 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/8000) 2>/dev/null; do sleep 0.5; done
cd example && dotnet run
