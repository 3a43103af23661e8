// Stand-in for a node (see Program.cs): smart contracts, stored but never run (there is no
// virtual machine). A deployed contract's address is 0x41 + the first 20 bytes of SHA-256 of the
// deploying transaction's id. A call, constant or not, results in SHA-256(contract address || call
// data) as its 32-byte result; TriggerContract's call_value moves to the contract's account.
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using TronNet.Protocol;

namespace Stub.Node
{
    partial class Chain
    {
        readonly Dictionary<ByteString, SmartContract> contracts = new();

        void Contracts()
        {
            On<BytesMessage>("GetContract", r => contracts.GetValueOrDefault(r.Value) ?? new SmartContract());
            On<BytesMessage>("GetContractInfo", r => contracts.TryGetValue(r.Value, out var c) ? new SmartContractDataWrapper { SmartContract = c, Runtimecode = c.Bytecode } : new SmartContractDataWrapper());
            On<TriggerSmartContract>("TriggerConstantContract", r =>
            {
                if (!contracts.ContainsKey(r.ContractAddress)) return new TransactionExtention { Result = Fail(Return.Types.response_code.ContractValidateError, "no contract at " + Hex(r.ContractAddress)) };
                // No energy_used is set on this answer. A real node runs the call and reports the
                // energy it took.
                var answer = Extend(Build(r));
                answer.ConstantResult.Add(Result(r));
                return answer;
            });

            Applies<CreateSmartContract>((c, info) =>
            {
                Require(c.NewContract != null, "no contract to deploy");
                var address = ByteString.CopyFrom(new byte[] { 0x41 }.Concat(Sha(info.Id.ToByteArray()).Take(20)).ToArray());
                contracts[address] = new SmartContract(c.NewContract) { OriginAddress = c.OwnerAddress, ContractAddress = address, TrxHash = info.Id, CodeHash = Sha(c.NewContract.Bytecode.ToByteArray()) };
                info.ContractAddress = address;
            });
            Applies<TriggerSmartContract>((c, info) =>
            {
                Require(contracts.ContainsKey(c.ContractAddress), "no contract at " + Hex(c.ContractAddress));
                if (c.CallValue > 0)
                {
                    Pay(c.OwnerAddress, -c.CallValue);
                    Open(c.ContractAddress);
                    Pay(c.ContractAddress, c.CallValue);
                }
                info.ContractAddress = c.ContractAddress;
                info.ContractResult.Add(Result(c));
            });
            Applies<UpdateSettingContract>((c, _) =>
            {
                Require(c.ConsumeUserResourcePercent >= 0 && c.ConsumeUserResourcePercent <= 100, "the percentage must lie in 0..100");
                Own(c.OwnerAddress, c.ContractAddress).ConsumeUserResourcePercent = c.ConsumeUserResourcePercent;
            });
            Applies<UpdateEnergyLimitContract>((c, _) =>
            {
                Require(c.OriginEnergyLimit > 0, "the energy limit must be positive");
                Own(c.OwnerAddress, c.ContractAddress).OriginEnergyLimit = c.OriginEnergyLimit;
            });
            Applies<ClearABIContract>((c, _) => Own(c.OwnerAddress, c.ContractAddress).Abi = null);
        }

        static ByteString Result(TriggerSmartContract call) => Sha(call.ContractAddress.ToByteArray(), call.Data.ToByteArray());

        SmartContract Own(ByteString owner, ByteString address)
        {
            Require(contracts.TryGetValue(address, out var contract) && contract.OriginAddress == owner, "the owner deployed no contract at " + Hex(address));
            return contract;
        }
    }
}
