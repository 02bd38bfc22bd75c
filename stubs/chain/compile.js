// Compiles StandIn.sol with solc for ganache's EVM (shanghai) into build/StandIn.bin.
const fs = require('fs');
const path = require('path');
const solc = require('solc');

const input = {
  language: 'Solidity',
  sources: { 'StandIn.sol': { content: fs.readFileSync(path.join(__dirname, 'StandIn.sol'), 'utf8') } },
  settings: { evmVersion: 'shanghai', outputSelection: { '*': { '*': ['evm.bytecode.object'] } } }
};
const output = JSON.parse(solc.compile(JSON.stringify(input)));
const errors = (output.errors || []).filter(e => e.severity === 'error');
if (errors.length) {
  throw new Error(errors.map(e => e.formattedMessage).join('\n'));
}
fs.mkdirSync(path.join(__dirname, 'build'), { recursive: true });
fs.writeFileSync(path.join(__dirname, 'build', 'StandIn.bin'), output.contracts['StandIn.sol'].StandIn.evm.bytecode.object);
