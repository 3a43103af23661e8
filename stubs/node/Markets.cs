// Stand-in for a node (see Program.cs): proposals, exchanges, the market and the node's own
// information. Its rules, which are the stand-in's own:
// - Proposals and exchanges are numbered from 1; GetProposalById and GetExchangeById read the id
//   from BytesMessage.value as an 8-byte big-endian number. Approving needs no witness, and no
//   proposal is ever enacted.
// - An exchange holds two tokens, "_" standing for balance. Inject and withdraw move the other
//   token in proportion to the pool; a swap pays other * quant / (this + quant) of the other token
//   (constant product, no fee) and is refused when that is less than `expected`.
// - A market order holds its sold quantity until it is cancelled; orders are never matched.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using TronNet.Protocol;

namespace Stub.Node
{
    partial class Chain
    {
        readonly List<Proposal> proposals = new();
        readonly List<Exchange> exchanges = new();
        readonly List<MarketOrder> orders = new();

        void Markets()
        {
            On<EmptyMessage>("GetChainParameters", _ => new ChainParameters { ChainParameter = { parameters.Select(p => new ChainParameters.Types.ChainParameter { Key = p.Key, Value = p.Value }) } });
            On<EmptyMessage>("ListProposals", _ => new ProposalList { Proposals = { proposals } });
            On<PaginatedMessage>("GetPaginatedProposalList", r => new ProposalList { Proposals = { proposals.Skip((int)r.Offset).Take((int)r.Limit) } });
            On<BytesMessage>("GetProposalById", r => proposals.FirstOrDefault(p => p.ProposalId == IdOf(r)) ?? new Proposal());
            On<EmptyMessage>("ListExchanges", _ => new ExchangeList { Exchanges = { exchanges } });
            On<PaginatedMessage>("GetPaginatedExchangeList", r => new ExchangeList { Exchanges = { exchanges.Skip((int)r.Offset).Take((int)r.Limit) } });
            On<BytesMessage>("GetExchangeById", r => exchanges.FirstOrDefault(e => e.ExchangeId == IdOf(r)) ?? new Exchange());

            On<BytesMessage>("GetMarketOrderById", r => orders.FirstOrDefault(o => o.OrderId == r.Value) ?? new MarketOrder());
            On<BytesMessage>("GetMarketOrderByAccount", r => new MarketOrderList { Orders = { orders.Where(o => o.OwnerAddress == r.Value) } });
            On<MarketOrderPair>("GetMarketOrderListByPair", r => new MarketOrderList { Orders = { OrdersOf(r) } });
            On<MarketOrderPair>("GetMarketPriceByPair", r => new MarketPriceList
            {
                SellTokenId = r.SellTokenId,
                BuyTokenId = r.BuyTokenId,
                Prices = { OrdersOf(r).Select(o => new MarketPrice { SellTokenQuantity = o.SellTokenQuantity, BuyTokenQuantity = o.BuyTokenQuantity }) },
            });
            On<EmptyMessage>("GetMarketPairList", _ => new MarketOrderPairList { OrderPair = { orders.Select(o => new MarketOrderPair { SellTokenId = o.SellTokenId, BuyTokenId = o.BuyTokenId }).Distinct() } });

            On<EmptyMessage>("ListNodes", _ => new NodeList { Nodes = { new[] { host }.Concat(Peers).Select(AddressOf) } });
            // Only the version, head block number and connection count are filled in here. A real
            // node also reports its peers, its configuration and its machine.
            On<EmptyMessage>("GetNodeInfo", _ => new NodeInfo { Version = settings["Version"], HeadBlockNum = Number(Head), ConnectionCount = Peers.Count });
            On<EmptyMessage>("GetBurnTrx", _ => new NumberMessage { Num = burned });

            Applies<ProposalCreateContract>((c, _) =>
            {
                // Any account may propose here. A real node accepts a proposal only from a
                // witness.
                Require(c.Parameters.Count > 0, "a proposal needs parameters");
                var proposal = new Proposal { ProposalId = proposals.Select(p => p.ProposalId).DefaultIfEmpty().Max() + 1, ProposerAddress = c.OwnerAddress };
                proposal.Parameters.Add(c.Parameters);
                proposals.Add(proposal);
            });
            Applies<ProposalApproveContract>((c, _) =>
            {
                var proposal = ProposalOf(c.ProposalId);
                Require(proposal.Approvals.Contains(c.OwnerAddress) != c.IsAddApproval, c.IsAddApproval ? "approved already" : "not approved");
                if (c.IsAddApproval) proposal.Approvals.Add(c.OwnerAddress);
                else proposal.Approvals.Remove(c.OwnerAddress);
            });
            Applies<ProposalDeleteContract>((c, _) =>
            {
                var proposal = ProposalOf(c.ProposalId);
                Require(proposal.ProposerAddress == c.OwnerAddress, "only the proposer deletes a proposal");
                proposals.Remove(proposal);
            });

            Applies<ExchangeCreateContract>((c, _) =>
            {
                // Nothing is charged here for creating an exchange beyond the flat transaction
                // fee. A real node also takes its exchange-creation fee.
                Require(c.FirstTokenId != c.SecondTokenId && c.FirstTokenBalance > 0 && c.SecondTokenBalance > 0, "an exchange needs two tokens and balances");
                Require(Has(c.OwnerAddress, c.FirstTokenId, c.FirstTokenBalance) && Has(c.OwnerAddress, c.SecondTokenId, c.SecondTokenBalance), "the creator lacks the balances");
                Move(c.OwnerAddress, c.FirstTokenId, -c.FirstTokenBalance);
                Move(c.OwnerAddress, c.SecondTokenId, -c.SecondTokenBalance);
                exchanges.Add(new Exchange
                {
                    ExchangeId = exchanges.Count + 1, CreatorAddress = c.OwnerAddress,
                    FirstTokenId = c.FirstTokenId, FirstTokenBalance = c.FirstTokenBalance,
                    SecondTokenId = c.SecondTokenId, SecondTokenBalance = c.SecondTokenBalance,
                });
            });
            Applies<ExchangeInjectContract>((c, _) => Proportion(c.OwnerAddress, c.ExchangeId, c.TokenId, c.Quant));
            Applies<ExchangeWithdrawContract>((c, _) => Proportion(c.OwnerAddress, c.ExchangeId, c.TokenId, -c.Quant));
            Applies<ExchangeTransactionContract>((c, _) =>
            {
                var (exchange, first) = Side(c.ExchangeId, c.TokenId);
                long mine = first ? exchange.FirstTokenBalance : exchange.SecondTokenBalance, other = first ? exchange.SecondTokenBalance : exchange.FirstTokenBalance;
                Require(c.Quant > 0 && Has(c.OwnerAddress, c.TokenId, c.Quant), "the owner lacks the quantity sold");
                var received = (long)((Int128)other * c.Quant / (mine + c.Quant));
                Require(received > 0 && received >= c.Expected, "the swap yields " + received + ", less than the expected " + c.Expected);
                Move(c.OwnerAddress, c.TokenId, -c.Quant);
                Move(c.OwnerAddress, first ? exchange.SecondTokenId : exchange.FirstTokenId, received);
                Pool(exchange, first, c.Quant, -received);
            });

            Applies<MarketSellAssetContract>((c, info) =>
            {
                Require(c.SellTokenId != c.BuyTokenId && c.SellTokenQuantity > 0 && c.BuyTokenQuantity > 0, "an order sells one token for another");
                Require(Has(c.OwnerAddress, c.SellTokenId, c.SellTokenQuantity), "the owner lacks the quantity sold");
                Move(c.OwnerAddress, c.SellTokenId, -c.SellTokenQuantity);
                orders.Add(new MarketOrder
                {
                    OrderId = info.Id, OwnerAddress = c.OwnerAddress,
                    SellTokenId = c.SellTokenId, SellTokenQuantity = c.SellTokenQuantity,
                    BuyTokenId = c.BuyTokenId, BuyTokenQuantity = c.BuyTokenQuantity,
                });
            });
            Applies<MarketCancelOrderContract>((c, _) =>
            {
                var order = orders.FirstOrDefault(o => o.OrderId == c.OrderId && o.OwnerAddress == c.OwnerAddress) ?? throw new Refused("the owner has no such open order");
                Move(c.OwnerAddress, order.SellTokenId, order.SellTokenQuantity);
                orders.Remove(order);
            });
        }

        static long IdOf(BytesMessage id) => id.Value.Length == 8 ? BinaryPrimitives.ReadInt64BigEndian(id.Value.Span) : -1;

        static TronNet.Protocol.Node AddressOf(string hostAndPort)
        {
            var colon = hostAndPort.LastIndexOf(':');
            return new TronNet.Protocol.Node { Address = new Address { Host = ByteString.CopyFromUtf8(hostAndPort[..colon]), Port = int.Parse(hostAndPort[(colon + 1)..]) } };
        }

        Proposal ProposalOf(long id) => proposals.FirstOrDefault(p => p.ProposalId == id) ?? throw new Refused("no proposal " + id);

        IEnumerable<MarketOrder> OrdersOf(MarketOrderPair pair) => orders.Where(o => o.SellTokenId == pair.SellTokenId && o.BuyTokenId == pair.BuyTokenId);

        bool Has(ByteString owner, ByteString token, long amount) =>
            token.ToStringUtf8() == "_" ? Get(owner).Balance >= amount : Get(owner).Asset.GetValueOrDefault(token.ToStringUtf8()) >= amount;

        /// <summary>Adds amount (negative: takes it) of the token, "_" being balance, to the account.</summary>
        void Move(ByteString owner, ByteString token, long amount)
        {
            if (token.ToStringUtf8() == "_") Pay(owner, amount);
            else Hold(owner, token.ToStringUtf8(), amount);
        }

        (Exchange, bool First) Side(long id, ByteString token)
        {
            var exchange = exchanges.FirstOrDefault(e => e.ExchangeId == id) ?? throw new Refused("no exchange " + id);
            Require(token == exchange.FirstTokenId || token == exchange.SecondTokenId, "the exchange holds no token " + token.ToStringUtf8());
            return (exchange, token == exchange.FirstTokenId);
        }

        void Pool(Exchange exchange, bool first, long mine, long other)
        {
            exchange.FirstTokenBalance += first ? mine : other;
            exchange.SecondTokenBalance += first ? other : mine;
        }

        /// <summary>Injects quant of the token (negative: withdraws it) with the other token in the pool's proportion.</summary>
        void Proportion(ByteString owner, long id, ByteString token, long quant)
        {
            var (exchange, first) = Side(id, token);
            Require(exchange.CreatorAddress == owner, "only the creator injects or withdraws");
            long mine = first ? exchange.FirstTokenBalance : exchange.SecondTokenBalance, other = first ? exchange.SecondTokenBalance : exchange.FirstTokenBalance;
            var another = (long)((Int128)other * quant / mine);
            var otherToken = first ? exchange.SecondTokenId : exchange.FirstTokenId;
            Require(quant != 0 && -quant < mine && -another < other, "the quantity must be non-zero and less than the pool holds");
            Require(quant < 0 || Has(owner, token, quant) && Has(owner, otherToken, another), "the creator lacks the quantities to inject");
            Move(owner, token, -quant);
            Move(owner, otherToken, -another);
            Pool(exchange, first, quant, another);
        }
    }
}
