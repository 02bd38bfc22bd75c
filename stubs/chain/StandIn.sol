// SPDX-License-Identifier: MIT
// Stand-in for the game contracts whose compiled code is not in the sources. putAnswer stores an
// answer for exactly that call data; any other call returns the answer stored for its call data
// (empty if none), and any transaction succeeds.
pragma solidity ^0.8.0;

contract StandIn {
    mapping(bytes32 => bytes) private answers;

    function putAnswer(bytes calldata call, bytes calldata answer) external {
        answers[keccak256(call)] = answer;
    }

    fallback(bytes calldata input) external payable returns (bytes memory) {
        return answers[keccak256(input)];
    }
}
