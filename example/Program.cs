// The library's example: a few Wallet calls end to end against a node.
// dotnet run --project example -- NODE-ADDRESS PRIVATE-KEY-HEX
using System;
using System.Linq;
using Google.Protobuf;
using Grpc.Net.Client;
using TronNet.Protocol;

// Any argument count other than two exits with code 2 before a channel is opened.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example NODE-ADDRESS PRIVATE-KEY-HEX");
    return 2;
}
// Lowercase hex of the raw bytes; block ids, addresses and transaction ids are all printed through
// it.
static string Hex(ByteString bytes) => Convert.ToHexString(bytes.ToByteArray()).ToLowerInvariant();

using var channel = GrpcChannel.ForAddress(args[0]);
var wallet = new Wallet.WalletClient(channel);
// Convert.FromHexString throws FormatException on an odd length or a non-hex character, so a
// malformed key stops the run here, before any call that uses it.
var key = ByteString.CopyFrom(Convert.FromHexString(args[1]));

var head = wallet.GetNowBlock2(new EmptyMessage());
Console.WriteLine($"head block {head.BlockHeader.RawData.Number} {Hex(head.Blockid)}");

// The node derives the address that belongs to the key.
var address = wallet.CreateAddress(new BytesMessage { Value = key }).Value;
var account = wallet.GetAccount(new Account { Address = address });
Console.WriteLine($"account {Hex(account.Address)} balance {account.Balance}");

// The receiver comes from the fixed UTF-8 bytes of a phrase, so every run sends to the same
// address.
var receiver = wallet.CreateAddress(new BytesMessage { Value = ByteString.CopyFromUtf8("example receiver") }).Value;
var built = wallet.CreateTransaction2(new TransferContract { OwnerAddress = address, ToAddress = receiver, Amount = 1_000_000 });
var signed = wallet.GetTransactionSign2(new TransactionSign { Transaction = built.Transaction, PrivateKey = key });
var result = wallet.BroadcastTransaction(signed.Transaction);
Console.WriteLine($"transfer {Hex(built.Txid)}: {(result.Result ? "accepted" : result.Code + " " + result.Message.ToStringUtf8())}");
if (!result.Result) return 1;

var block = wallet.GetNowBlock2(new EmptyMessage());
// Only the one head block read right after the broadcast is checked; a transfer included in a
// later block leaves found false and the exit code 1.
var found = block.Transactions.Any(t => t.Txid == built.Txid);
Console.WriteLine($"block {block.BlockHeader.RawData.Number} {Hex(block.Blockid)} holds the transfer: {found}");
Console.WriteLine($"balance now {wallet.GetAccount(new Account { Address = address }).Balance}");
return found ? 0 : 1;
