// Stand-in for a node (see Program.cs): shielded transfers and shielded TRC20 parameters, with no
// zero-knowledge cryptography at all. Every key, commitment and signature is SHA-256 of a label and
// its inputs, H(label, inputs...), so the same inputs give the same key:
//   ask, nsk, ovk = H("ask"|"nsk"|"ovk", sk); ak = H("ak", ask); nk = H("nk", nsk);
//   ivk = H("ivk", ak, nk); pk_d = H("pkd", ivk, d), d being 11 random bytes;
//   a payment address is "z" + hex(d || pk_d); a note belongs to the ivk that gives its pk_d;
//   a note's commitment is H("cm", note), its value commitment H("cv", note), its nullifier
//   H("nf", note, nk); the Merkle root is H("root", every commitment so far), a path
//   H("path", commitment, root); a spend signature H("sig", ask, tx hash, alpha).
// Notes are not encrypted: c_enc holds the note itself. A shielded transfer must balance
// (from_amount + spent values = to_amount + received values) and spend only unspent notes that its
// keys own. Shielded TRC20 parameters are taken as executed by the contract when they are made:
// their spends' nullifiers are marked spent and their receives kept as the contract's notes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Google.Protobuf;
using Grpc.Core;
using TronNet.Protocol;
using ContractType = TronNet.Protocol.Transaction.Types.Contract.Types.ContractType;

namespace Stub.Node
{
    partial class Chain
    {
        class NoteRecord
        {
            public Note Note;
            public ByteString Txid, Ovk, Contract, Commitment, To;
            public int Index;
            public long Block, Position;
            public string ToAmount;
        }

        readonly List<NoteRecord> notes = new();
        readonly HashSet<ByteString> nullifiers = new();

        void Shielded()
        {
            On<EmptyMessage>("GetSpendingKey", _ => new BytesMessage { Value = ByteString.CopyFrom(RandomNumberGenerator.GetBytes(32)) });
            On<BytesMessage>("GetExpandedSpendingKey", r => new ExpandedSpendingKeyMessage { Ask = H("ask", r.Value), Nsk = H("nsk", r.Value), Ovk = H("ovk", r.Value) });
            On<BytesMessage>("GetAkFromAsk", r => new BytesMessage { Value = H("ak", r.Value) });
            On<BytesMessage>("GetNkFromNsk", r => new BytesMessage { Value = H("nk", r.Value) });
            On<ViewingKeyMessage>("GetIncomingViewingKey", r => new IncomingViewingKeyMessage { Ivk = H("ivk", r.Ak, r.Nk) });
            On<EmptyMessage>("GetDiversifier", _ => new DiversifierMessage { D = ByteString.CopyFrom(RandomNumberGenerator.GetBytes(11)) });
            On<IncomingViewingKeyDiversifierMessage>("GetZenPaymentAddress", r => PaymentAddress(r.Ivk?.Ivk ?? ByteString.Empty, r.D?.D ?? ByteString.Empty));
            On<EmptyMessage>("GetNewShieldedAddress", _ =>
            {
                var sk = ByteString.CopyFrom(RandomNumberGenerator.GetBytes(32));
                var info = new ShieldedAddressInfo { Sk = sk, Ask = H("ask", sk), Nsk = H("nsk", sk), Ovk = H("ovk", sk) };
                info.Ak = H("ak", info.Ask);
                info.Nk = H("nk", info.Nsk);
                info.Ivk = H("ivk", info.Ak, info.Nk);
                var address = PaymentAddress(info.Ivk, ByteString.CopyFrom(RandomNumberGenerator.GetBytes(11)));
                info.Diversifier = address.Diversifier.D;
                info.TransmissionKey = address.TransmissionKey;
                info.PaymentAddress = address.PaymentAddress;
                return info;
            });
            On<EmptyMessage>("GetRcm", _ => new BytesMessage { Value = ByteString.CopyFrom(RandomNumberGenerator.GetBytes(32)) });

            On<PrivateParameters>("CreateShieldedTransaction", r => Extend(Build(r, ContractType.ShieldedTransferContract)));
            On<PrivateParametersWithoutAsk>("CreateShieldedTransactionWithoutSpendAuthSig", r => Extend(Build(r, ContractType.ShieldedTransferContract)));
            Applies<PrivateParameters>((c, info) => Transfer(c.TransparentFromAddress, c.FromAmount, H("ak", c.Ask), c.Nsk, c.Ovk, c.ShieldedSpends, c.ShieldedReceives, c.TransparentToAddress, c.ToAmount, info));
            Applies<PrivateParametersWithoutAsk>((c, info) => Transfer(c.TransparentFromAddress, c.FromAmount, c.Ak, c.Nsk, c.Ovk, c.ShieldedSpends, c.ShieldedReceives, c.TransparentToAddress, c.ToAmount, info));

            On<IvkDecryptParameters>("ScanNoteByIvk", r => new DecryptNotes
            {
                NoteTxs = { Visible(ByteString.Empty, r.StartBlockIndex, r.EndBlockIndex, r.Ivk).Select(n => new DecryptNotes.Types.NoteTx { Note = n.Note, Txid = n.Txid, Index = n.Index }) },
            });
            On<IvkDecryptAndMarkParameters>("ScanAndMarkNoteByIvk", r => new DecryptNotesMarked
            {
                NoteTxs = { Visible(ByteString.Empty, r.StartBlockIndex, r.EndBlockIndex, r.Ivk).Select(n => new DecryptNotesMarked.Types.NoteTx { Note = n.Note, Txid = n.Txid, Index = n.Index, IsSpend = Spent(n.Note, r.Nk) }) },
            });
            On<OvkDecryptParameters>("ScanNoteByOvk", r => new DecryptNotes
            {
                NoteTxs = { Sent(ByteString.Empty, r.StartBlockIndex, r.EndBlockIndex, r.Ovk).Select(n => new DecryptNotes.Types.NoteTx { Note = n.Note, Txid = n.Txid, Index = n.Index }) },
            });
            On<NoteParameters>("IsSpend", r =>
            {
                var spent = Spent(r.Note, r.Nk);
                return new SpendResult { Result = spent, Message = spent ? "the note is spent" : "the note is not spent, or unknown" };
            });
            On<OutputPointInfo>("GetMerkleTreeVoucherInfo", r =>
            {
                var root = H("root", notes.Where(n => n.Contract.IsEmpty).Select(n => n.Commitment).ToArray());
                var answer = new IncrementalMerkleVoucherInfo();
                foreach (var point in r.OutPoints)
                {
                    var note = notes.FirstOrDefault(n => n.Contract.IsEmpty && n.Txid == point.Hash && n.Index == point.Index)
                        ?? throw new RpcException(new Status(StatusCode.NotFound, "no note at " + Hex(point.Hash) + ":" + point.Index));
                    answer.Vouchers.Add(new IncrementalMerkleVoucher { Tree = new IncrementalMerkleTree { Left = note.Commitment }, Rt = root, OutputPoint = point });
                    answer.Paths.Add(H("path", note.Commitment, root));
                }
                return answer;
            });
            On<Transaction>("GetShieldTransactionHash", r => new BytesMessage { Value = TxId(r) });
            On<SpendAuthSigParameters>("CreateSpendAuthSig", r => new BytesMessage { Value = H("sig", r.Ask, r.TxHash, r.Alpha) });
            On<NfParameters>("CreateShieldNullifier", r => new BytesMessage { Value = H("nf", r.Note.ToByteString(), r.Nk) });

            On<PrivateShieldedTRC20Parameters>("CreateShieldedContractParameters", r => Trc20(r, r.Nsk, r.Ovk, r.FromAmount, r.ShieldedSpends, r.ShieldedReceives, r.TransparentToAddress, r.ToAmount, r.ShieldedTRC20ContractAddress));
            On<PrivateShieldedTRC20ParametersWithoutAsk>("CreateShieldedContractParametersWithoutAsk", r => Trc20(r, r.Nsk, r.Ovk, r.FromAmount, r.ShieldedSpends, r.ShieldedReceives, r.TransparentToAddress, r.ToAmount, r.ShieldedTRC20ContractAddress));
            On<IvkDecryptTRC20Parameters>("ScanShieldedTRC20NotesByIvk", r => new DecryptNotesTRC20
            {
                NoteTxs = { Visible(r.ShieldedTRC20ContractAddress, r.StartBlockIndex, r.EndBlockIndex, r.Ivk).Select(n => new DecryptNotesTRC20.Types.NoteTx { Note = n.Note, Position = n.Position, IsSpent = Spent(n.Note, r.Nk), Txid = n.Txid, Index = n.Index }) },
            });
            On<OvkDecryptTRC20Parameters>("ScanShieldedTRC20NotesByOvk", r => new DecryptNotesTRC20
            {
                NoteTxs = { Sent(r.ShieldedTRC20ContractAddress, r.StartBlockIndex, r.EndBlockIndex, r.Ovk).Select(n => new DecryptNotesTRC20.Types.NoteTx { Note = n.Note, Position = n.Position, Txid = n.Txid, Index = n.Index, ToAmount = n.ToAmount, TransparentToAddress = n.To }) },
            });
            On<NfTRC20Parameters>("IsShieldedTRC20ContractNoteSpent", r => new NullifierResult { IsSpent = Spent(r.Note, r.Nk) });
            On<ShieldedTRC20TriggerContractParameters>("GetTriggerInputForShieldedTRC20Contract", r =>
                new BytesMessage { Value = Input(r.ShieldedTRC20Parameters ?? new ShieldedTRC20Parameters(), r.SpendAuthoritySignature.Select(s => s.Value), r.Amount, r.TransparentToAddress) });
        }

        static ByteString H(string label, params ByteString[] inputs) =>
            Sha(new[] { Encoding.UTF8.GetBytes(label) }.Concat(inputs.Select(i => i.ToByteArray())).ToArray());

        static PaymentAddressMessage PaymentAddress(ByteString ivk, ByteString d)
        {
            var pkD = H("pkd", ivk, d);
            return new PaymentAddressMessage { Diversifier = new DiversifierMessage { D = d }, TransmissionKey = pkD, PaymentAddress = "z" + Hex(d) + Hex(pkD) };
        }

        static bool Owns(ByteString ivk, Note note)
        {
            var address = note?.PaymentAddress ?? "";
            if (address.Length != 1 + 2 * (11 + 32) || address[0] != 'z') return false;
            var bytes = ByteString.CopyFrom(Convert.FromHexString(address[1..]));
            return H("pkd", ivk, ByteString.CopyFrom(bytes.Span[..11])) == ByteString.CopyFrom(bytes.Span[11..]);
        }

        bool Spent(Note note, ByteString nk) => note != null && nullifiers.Contains(H("nf", note.ToByteString(), nk));

        /// <summary>
        /// Any block range is accepted here, and an empty or reversed range simply finds nothing. A
        /// real node refuses a range whose start is not below its end, or which spans more than
        /// 1000 blocks.
        /// </summary>
        IEnumerable<NoteRecord> Visible(ByteString contract, long start, long end, ByteString ivk) =>
            notes.Where(n => n.Contract == contract && n.Block >= start && n.Block < end && Owns(ivk, n.Note));

        IEnumerable<NoteRecord> Sent(ByteString contract, long start, long end, ByteString ovk) =>
            notes.Where(n => n.Contract == contract && n.Block >= start && n.Block < end && n.Ovk == ovk);

        void Transfer(ByteString from, long fromAmount, ByteString ak, ByteString nsk, ByteString ovk, IList<SpendNote> spends, IList<ReceiveNote> receives, ByteString to, long toAmount, TransactionInfo info)
        {
            var nk = H("nk", nsk);
            var ivk = H("ivk", ak, nk);
            Require(spends.All(s => s.Note != null && Owns(ivk, s.Note) && notes.Any(n => n.Contract.IsEmpty && n.Note.Equals(s.Note))), "a spent note is not on the chain or not the keys' own");
            var spent = spends.Select(s => H("nf", s.Note.ToByteString(), nk)).ToList();
            Require(spent.Distinct().Count() == spent.Count && !spent.Any(nullifiers.Contains), "a note is spent already");
            Require(receives.All(r => r.Note != null && r.Note.Value > 0) && fromAmount >= 0 && toAmount >= 0, "values must be positive");
            Require(fromAmount + spends.Sum(s => s.Note.Value) == toAmount + receives.Sum(r => r.Note.Value), "the values in and out do not balance");
            Require(fromAmount == 0 || !from.IsEmpty, "a transparent amount needs its address");
            Require(toAmount == 0 || IsAddress(to), "the transparent receiver is no address");
            if (fromAmount > 0) Pay(from, -fromAmount);
            nullifiers.UnionWith(spent);
            for (var i = 0; i < receives.Count; i++)
                notes.Add(new NoteRecord { Note = receives[i].Note, Txid = info.Id, Index = i, Block = blocks.Count, Ovk = ovk, Contract = ByteString.Empty, Commitment = H("cm", receives[i].Note.ToByteString()) });
            if (toAmount > 0)
            {
                Open(to);
                Pay(to, toAmount);
            }
        }

        ShieldedTRC20Parameters Trc20(IMessage request, ByteString nsk, ByteString ovk, string fromAmount, IList<SpendNoteTRC20> spends, IList<ReceiveNote> receives, ByteString to, string toAmount, ByteString contract)
        {
            var nk = H("nk", nsk);
            var answer = new ShieldedTRC20Parameters { MessageHash = Sha(request.ToByteArray()) };
            answer.BindingSignature = H("binding", answer.MessageHash);
            answer.ParameterType = spends.Count == 0 ? "mint" : receives.Count == 0 ? "burn" : "transfer";
            foreach (var spend in spends)
            {
                var nullifier = H("nf", spend.Note.ToByteString(), nk);
                answer.SpendDescription.Add(new SpendDescription { ValueCommitment = H("cv", spend.Note.ToByteString()), Anchor = spend.Root, Nullifier = nullifier });
                nullifiers.Add(nullifier);
            }
            for (var i = 0; i < receives.Count; i++)
            {
                var note = receives[i].Note.ToByteString();
                answer.ReceiveDescription.Add(new ReceiveDescription { ValueCommitment = H("cv", note), NoteCommitment = H("cm", note), CEnc = note });
                notes.Add(new NoteRecord
                {
                    Note = receives[i].Note, Txid = answer.MessageHash, Index = i, Block = Number(Head), Ovk = ovk, Contract = contract,
                    Commitment = H("cm", note), Position = notes.Count(n => n.Contract == contract), ToAmount = toAmount, To = to,
                });
            }
            answer.TriggerContractInput = Hex(Input(answer, Enumerable.Empty<ByteString>(), toAmount, to));
            return answer;
        }

        /// <summary>A contract call's input: spend descriptions, signatures, receive descriptions, binding signature, amount and receiver, one after the other.</summary>
        static ByteString Input(ShieldedTRC20Parameters parameters, IEnumerable<ByteString> signatures, string amount, ByteString to) =>
            ByteString.CopyFrom(parameters.SpendDescription.Select(s => s.ToByteArray())
                .Concat(signatures.Select(s => s.ToByteArray()))
                .Concat(parameters.ReceiveDescription.Select(r => r.ToByteArray()))
                .Append(parameters.BindingSignature.ToByteArray())
                .Append(Encoding.UTF8.GetBytes(amount ?? ""))
                .Append(to.ToByteArray())
                .SelectMany(b => b).ToArray());
    }
}
