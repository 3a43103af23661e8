/*
 * Starts the node inside the test process on a port the system picks, and gives tests a wallet
 * client on a channel to it, plus helpers that fund accounts and apply transactions. Construction
 * must run in order: build, start, then read the bound URL, the genesis key from configuration,
 * and its address. SignAndBroadcast returns the node's answer for tests that expect refusals,
 * while Apply fails the test unless the node accepts. Dispose closes the channel before stopping
 * the node.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Stub.Node;
using Xunit;

namespace TronNet.Protocol.Tests
{
    /// <summary>The stand-in node, started in-process on 127.0.0.1 with a free port, and the library's clients on a channel to it.</summary>
    public sealed class NodeFixture : IDisposable
    {
        readonly WebApplication node;
        public readonly GrpcChannel Channel;
        public readonly Wallet.WalletClient Wallet;
        /// <summary>The first genesis account of the node's settings.</summary>
        public readonly ByteString GenesisKey, Genesis;

        public NodeFixture()
        {
            // Port 0 lets the system choose a free port, so the real URL is only known after
            // start.
            node = NodeHost.Build(new[] { "--urls", "http://127.0.0.1:0" });
            node.StartAsync().GetAwaiter().GetResult();
            Channel = GrpcChannel.ForAddress(node.Urls.Single());
            Wallet = new Wallet.WalletClient(Channel);
            // The genesis key is stored as hex in configuration, and its address is derived
            // through the node itself.
            GenesisKey = ByteString.CopyFrom(Convert.FromHexString(node.Configuration["Node:Genesis:0:PrivateKey"]));
            Genesis = Wallet.CreateAddress(new BytesMessage { Value = GenesisKey }).Value;
        }

        /// <summary>
        /// Does not assert, so callers can inspect refusal codes and messages.
        /// </summary>
        public Return SignAndBroadcast(Transaction tx, ByteString key) =>
            Wallet.BroadcastTransaction(Wallet.GetTransactionSign(new TransactionSign { Transaction = tx, PrivateKey = key }));

        /// <summary>Signs with the key and broadcasts: the node must accept it.</summary>
        public Transaction Apply(Transaction tx, ByteString key)
        {
            var signed = Wallet.GetTransactionSign(new TransactionSign { Transaction = tx, PrivateKey = key });
            var result = Wallet.BroadcastTransaction(signed);
            Assert.True(result.Result, result.Message.ToStringUtf8());
            return signed;
        }

        public Transaction Apply(TransactionExtention built, ByteString key)
        {
            // Fails early if building was refused, before trying to sign an empty transaction.
            Assert.True(built.Result.Result);
            return Apply(built.Transaction, key);
        }

        /// <summary>A new account funded by the genesis account: its key and address.</summary>
        public (ByteString Key, ByteString Address) Fund(long amount)
        {
            var pair = Wallet.GenerateAddress(new EmptyMessage());
            var key = ByteString.CopyFrom(Convert.FromHexString(pair.PrivateKey));
            var address = ByteString.CopyFrom(Convert.FromHexString(pair.Address));
            // One transfer from genesis per call, signed with the genesis key. The amount becomes
            // the new account's whole balance.
            Apply(Wallet.CreateTransaction(new TransferContract { OwnerAddress = Genesis, ToAddress = address, Amount = amount }), GenesisKey);
            return (key, address);
        }

        public long Balance(ByteString address) => Wallet.GetAccount(new Account { Address = address }).Balance;

        public void Dispose()
        {
            Channel.Dispose();
            node.StopAsync().GetAwaiter().GetResult();
        }
    }
}
