#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace TronNet.Protocol {
  public static partial class Wallet
  {
    /// <summary>
    /// Holds the service half of every call path: a Method joins it with its call name as "/" +
    /// service + "/" + name, so GetAccount travels on "/protocol.Wallet/GetAccount". It is declared
    /// first so its initializer runs before any Method field reads it; placed below them, those
    /// reads would see null, the Method constructor would reject it, and type initialization would
    /// fail. Editing this text moves all 136 calls to new paths at once, and a server that
    /// registered the old paths no longer matches any of them.
    /// </summary>
    static readonly string __ServiceName = "protocol.Wallet";

    /// <summary>
    /// Marshallers.Create takes a serializer and a deserializer; the lambda receives the
    /// DeserializationContext and passes it, together with Account.Parser, to the shared
    /// deserialize helper, so incoming bytes are read by the parser built for Account. One instance
    /// serves both directions: GetAccount and GetAccountById use it for request and reply, while
    /// GetAssetIssueByAccount, GetAccountNet and GetAccountResource use it only for the request. A
    /// change here therefore alters the encoding of five calls together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Account> __Marshaller_protocol_Account = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Account.Parser));
    /// <summary>
    /// The GeneratedCode attribute on this and every other field is metadata for tools such as
    /// analyzers and coverage reports and has no effect at run time. This marshaller is read only
    /// as the request side of GetAccountBalance, whose reply goes through the
    /// AccountBalanceResponse marshaller declared next, so the request and reply types of that call
    /// are independent messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountBalanceRequest> __Marshaller_protocol_AccountBalanceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountBalanceRequest.Parser));
    /// <summary>
    /// Used only as the reply side of GetAccountBalance. Because Method&lt;TRequest, TResponse&gt;
    /// is generic, putting this field in the request slot of that Method would fail to compile,
    /// which keeps the two balance types from being swapped by mistake.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountBalanceResponse> __Marshaller_protocol_AccountBalanceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountBalanceResponse.Parser));
    /// <summary>
    /// The message type is nested, so its name goes through BlockBalanceTrace.Types, the static
    /// class in which protobuf's C# code places nested messages; the field name flattens that path
    /// with an underscore. It feeds the request side of GetBlockBalanceTrace and nothing else.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier> __Marshaller_protocol_BlockBalanceTrace_BlockIdentifier = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier.Parser));
    /// <summary>
    /// Reply marshaller of GetBlockBalanceTrace. The outer type and its nested identifier need
    /// separate marshallers because each Marshaller is typed to exactly one message class and its
    /// deserializer can only produce that class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockBalanceTrace> __Marshaller_protocol_BlockBalanceTrace = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockBalanceTrace.Parser));
    /// <summary>
    /// One request type for two calls: CreateTransaction replies with a Transaction and
    /// CreateTransaction2 with a TransactionExtention, so any change to this field changes the
    /// request encoding of both at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransferContract> __Marshaller_protocol_TransferContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransferContract.Parser));
    /// <summary>
    /// The most widely shared marshaller in both directions. It encodes the reply of each
    /// plain-named transaction builder (CreateTransaction, UpdateAccount, SetAccountId,
    /// FreezeBalance and the rest) and of GetTransactionById and GetTransactionSign, and the
    /// request of BroadcastTransaction, GetTransactionSignWeight, GetTransactionApprovedList,
    /// GetShieldTransactionHash and CreateCommonTransaction. Anything that alters how Transaction
    /// is written or read touches all of those calls together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Transaction> __Marshaller_protocol_Transaction = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Transaction.Parser));
    /// <summary>
    /// Never used on the request side. It is the reply marshaller of every 2-suffixed call except
    /// the block queries, of the calls that exist only in this form (UpdateSetting,
    /// UpdateEnergyLimit, the Proposal, storage, Exchange and Market calls, DeployContract,
    /// TriggerContract, TriggerConstantContract, ClearContractABI, AccountPermissionUpdate,
    /// UpdateBrokerage), and of AddSign, CreateShieldedTransaction,
    /// CreateShieldedTransactionWithoutSpendAuthSig and CreateCommonTransaction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionExtention> __Marshaller_protocol_TransactionExtention = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionExtention.Parser));
    /// <summary>
    /// Read only as the reply of BroadcastTransaction; no other descriptor uses it. If that Method
    /// were removed, this field would become an unread private field, and the disabled warning 0414
    /// would keep that from being reported.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Return> __Marshaller_protocol_Return = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Return.Parser));
    /// <summary>
    /// Shared by UpdateAccount and UpdateAccount2, which differ only in the reply marshaller they
    /// pair with it and in their name strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountUpdateContract> __Marshaller_protocol_AccountUpdateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountUpdateContract.Parser));
    /// <summary>
    /// Request of SetAccountId alone. Unlike most transaction builders in this class, that call has
    /// no 2-suffixed companion, so its only reply type is Transaction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.SetAccountIdContract> __Marshaller_protocol_SetAccountIdContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.SetAccountIdContract.Parser));
    /// <summary>
    /// Shared by VoteWitnessAccount and VoteWitnessAccount2; the second is declared further down,
    /// after UpdateSetting and UpdateEnergyLimit, which makes no difference because no Method reads
    /// another Method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.VoteWitnessContract> __Marshaller_protocol_VoteWitnessContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.VoteWitnessContract.Parser));
    /// <summary>
    /// This type and UpdateEnergyLimitContract on the next field are used only by calls that reply
    /// with TransactionExtention; no descriptor pairs either of them with a plain Transaction
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.UpdateSettingContract> __Marshaller_protocol_UpdateSettingContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.UpdateSettingContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.UpdateEnergyLimitContract> __Marshaller_protocol_UpdateEnergyLimitContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.UpdateEnergyLimitContract.Parser));
    /// <summary>
    /// Used in both directions by different calls: CreateAssetIssue and CreateAssetIssue2 send it
    /// as their request, while GetAssetIssueByName and GetAssetIssueById return it as their reply.
    /// Since one instance serves all four, both its serializer and its deserializer stay in use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AssetIssueContract> __Marshaller_protocol_AssetIssueContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AssetIssueContract.Parser));
    /// <summary>
    /// From here through UpdateAssetContract each request type feeds a pair of calls, the plain
    /// name replying with Transaction and the 2-suffixed name with TransactionExtention. Every pair
    /// reuses its single request marshaller instead of declaring one per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.WitnessUpdateContract> __Marshaller_protocol_WitnessUpdateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.WitnessUpdateContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountCreateContract> __Marshaller_protocol_AccountCreateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountCreateContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.WitnessCreateContract> __Marshaller_protocol_WitnessCreateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.WitnessCreateContract.Parser));
    /// <summary>
    /// Request of TransferAsset and TransferAsset2. It is a separate message from TransferContract
    /// above, so the two transfer families cannot share a marshaller even though both build
    /// transfers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransferAssetContract> __Marshaller_protocol_TransferAssetContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransferAssetContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ParticipateAssetIssueContract> __Marshaller_protocol_ParticipateAssetIssueContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ParticipateAssetIssueContract.Parser));
    /// <summary>
    /// FreezeBalance, UnfreezeBalance, UnfreezeAsset and WithdrawBalance each get their own
    /// contract type in this run of fields, and each type is paired with both a Transaction and a
    /// TransactionExtention reply further down.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.FreezeBalanceContract> __Marshaller_protocol_FreezeBalanceContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.FreezeBalanceContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.UnfreezeBalanceContract> __Marshaller_protocol_UnfreezeBalanceContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.UnfreezeBalanceContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.UnfreezeAssetContract> __Marshaller_protocol_UnfreezeAssetContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.UnfreezeAssetContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.WithdrawBalanceContract> __Marshaller_protocol_WithdrawBalanceContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.WithdrawBalanceContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.UpdateAssetContract> __Marshaller_protocol_UpdateAssetContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.UpdateAssetContract.Parser));
    /// <summary>
    /// The three Proposal contract types and the three storage types after them each feed exactly
    /// one call, and each of those calls replies with TransactionExtention; none has a
    /// Transaction-returning counterpart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ProposalCreateContract> __Marshaller_protocol_ProposalCreateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ProposalCreateContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ProposalApproveContract> __Marshaller_protocol_ProposalApproveContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ProposalApproveContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ProposalDeleteContract> __Marshaller_protocol_ProposalDeleteContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ProposalDeleteContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BuyStorageContract> __Marshaller_protocol_BuyStorageContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BuyStorageContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BuyStorageBytesContract> __Marshaller_protocol_BuyStorageBytesContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BuyStorageBytesContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.SellStorageContract> __Marshaller_protocol_SellStorageContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.SellStorageContract.Parser));
    /// <summary>
    /// ExchangeCreate, ExchangeInject, ExchangeWithdraw and ExchangeTransaction each take one of
    /// the four contract types declared here and all reply with TransactionExtention. The Exchange
    /// and ExchangeList messages used by the lookup calls are different types with their own
    /// marshallers further down.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ExchangeCreateContract> __Marshaller_protocol_ExchangeCreateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ExchangeCreateContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ExchangeInjectContract> __Marshaller_protocol_ExchangeInjectContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ExchangeInjectContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ExchangeWithdrawContract> __Marshaller_protocol_ExchangeWithdrawContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ExchangeWithdrawContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ExchangeTransactionContract> __Marshaller_protocol_ExchangeTransactionContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ExchangeTransactionContract.Parser));
    /// <summary>
    /// MarketSellAsset and MarketCancelOrder are the two Market calls that build transactions; the
    /// Market types after BytesMessage belong to read-only lookups instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketSellAssetContract> __Marshaller_protocol_MarketSellAssetContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketSellAssetContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketCancelOrderContract> __Marshaller_protocol_MarketCancelOrderContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketCancelOrderContract.Parser));
    /// <summary>
    /// General byte-keyed message. It is the request of GetMarketOrderById,
    /// GetMarketOrderByAccount, the three GetAssetIssue lookups by name or id, GetBlockById,
    /// GetTransactionById, GetContract, GetContractInfo, GetDelegatedResourceAccountIndex,
    /// GetProposalById, GetExchangeById, GetTransactionInfoById, GetRewardInfo, GetBrokerageInfo
    /// and several shielded key calls, and the reply of others. The type says nothing about what
    /// its bytes mean, so only the call name tells the server how to read them; bytes meant for one
    /// call still encode without error when sent through another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BytesMessage> __Marshaller_protocol_BytesMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BytesMessage.Parser));
    /// <summary>
    /// Reply of GetMarketOrderById only; GetMarketOrderByAccount takes the same BytesMessage
    /// request but replies with the list type on the next field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketOrder> __Marshaller_protocol_MarketOrder = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketOrder.Parser));
    /// <summary>
    /// Shared reply of GetMarketOrderByAccount and GetMarketOrderListByPair, which take different
    /// request types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketOrderList> __Marshaller_protocol_MarketOrderList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketOrderList.Parser));
    /// <summary>
    /// Request of both GetMarketPriceByPair and GetMarketOrderListByPair; the reply types differ,
    /// MarketPriceList for the first and MarketOrderList for the second.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketOrderPair> __Marshaller_protocol_MarketOrderPair = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketOrderPair.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketPriceList> __Marshaller_protocol_MarketPriceList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketPriceList.Parser));
    /// <summary>
    /// Request of every call that needs no input: GetMarketPairList, ListNodes, GetNowBlock and
    /// GetNowBlock2, ListWitnesses, ListProposals, ListExchanges, GetChainParameters,
    /// GetAssetIssueList, TotalTransaction, GetNextMaintenanceTime, GenerateAddress, GetNodeInfo,
    /// GetSpendingKey, GetDiversifier, GetNewShieldedAddress, GetRcm and GetBurnTrx. It is never a
    /// reply. A unary call always sends exactly one request message, so a message object is still
    /// passed; under protobuf a message with no fields set encodes to zero bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EmptyMessage> __Marshaller_protocol_EmptyMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EmptyMessage.Parser));
    /// <summary>
    /// Reply of GetMarketPairList alone; it is a distinct type from MarketOrderPair, so a list of
    /// pairs cannot be read through the single-pair marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.MarketOrderPairList> __Marshaller_protocol_MarketOrderPairList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.MarketOrderPairList.Parser));
    /// <summary>
    /// Reply of ListNodes only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NodeList> __Marshaller_protocol_NodeList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NodeList.Parser));
    /// <summary>
    /// Shared reply of four calls: GetAssetIssueByAccount, GetAssetIssueListByName,
    /// GetAssetIssueList and GetPaginatedAssetIssueList, each with a different request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AssetIssueList> __Marshaller_protocol_AssetIssueList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AssetIssueList.Parser));
    /// <summary>
    /// AccountNetMessage and AccountResourceMessage are the replies of GetAccountNet and
    /// GetAccountResource, two calls that both take an Account request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountNetMessage> __Marshaller_protocol_AccountNetMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountNetMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountResourceMessage> __Marshaller_protocol_AccountResourceMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountResourceMessage.Parser));
    /// <summary>
    /// Reply of GetNowBlock, GetBlockByNum and GetBlockById. The first two have 2-suffixed
    /// companions replying with BlockExtention; GetBlockById has none.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Block> __Marshaller_protocol_Block = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Block.Parser));
    /// <summary>
    /// Reply of GetNowBlock2 and GetBlockByNum2 only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockExtention> __Marshaller_protocol_BlockExtention = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockExtention.Parser));
    /// <summary>
    /// Used in both directions. It is the request of GetBlockByNum and GetBlockByNum2,
    /// GetTransactionCountByBlockNum, GetBlockByLatestNum and GetBlockByLatestNum2 and
    /// GetTransactionInfoByBlockNum, and the reply of GetTransactionCountByBlockNum,
    /// TotalTransaction, GetNextMaintenanceTime, GetRewardInfo, GetBrokerageInfo and GetBurnTrx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NumberMessage> __Marshaller_protocol_NumberMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NumberMessage.Parser));
    /// <summary>
    /// Request of GetBlockByLimitNext and GetBlockByLimitNext2. Those calls reply with the same
    /// list types as GetBlockByLatestNum and its companion, which take a NumberMessage instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockLimit> __Marshaller_protocol_BlockLimit = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockLimit.Parser));
    /// <summary>
    /// BlockList and BlockListExtention follow the same split as Block and BlockExtention: the
    /// plain-named list queries reply with the first, the 2-suffixed ones with the second.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockList> __Marshaller_protocol_BlockList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockList.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.BlockListExtention> __Marshaller_protocol_BlockListExtention = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.BlockListExtention.Parser));
    /// <summary>
    /// Request of DeployContract only; the reply is TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.CreateSmartContract> __Marshaller_protocol_CreateSmartContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.CreateSmartContract.Parser));
    /// <summary>
    /// SmartContract is the reply of GetContract and SmartContractDataWrapper the reply of
    /// GetContractInfo; both calls take a BytesMessage request, so the name string alone decides
    /// which reply type the client deserializes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.SmartContract> __Marshaller_protocol_SmartContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.SmartContract.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.SmartContractDataWrapper> __Marshaller_protocol_SmartContractDataWrapper = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.SmartContractDataWrapper.Parser));
    /// <summary>
    /// Shared request of TriggerContract and TriggerConstantContract. Both reply with
    /// TransactionExtention, so the two descriptors differ only in their name strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TriggerSmartContract> __Marshaller_protocol_TriggerSmartContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TriggerSmartContract.Parser));
    /// <summary>
    /// Request of ClearContractABI only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ClearABIContract> __Marshaller_protocol_ClearABIContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ClearABIContract.Parser));
    /// <summary>
    /// Reply of ListWitnesses only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.WitnessList> __Marshaller_protocol_WitnessList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.WitnessList.Parser));
    /// <summary>
    /// Request and reply types of GetDelegatedResource; the index type on the following fields
    /// belongs to GetDelegatedResourceAccountIndex, which takes a BytesMessage instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DelegatedResourceMessage> __Marshaller_protocol_DelegatedResourceMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DelegatedResourceMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DelegatedResourceList> __Marshaller_protocol_DelegatedResourceList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DelegatedResourceList.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DelegatedResourceAccountIndex> __Marshaller_protocol_DelegatedResourceAccountIndex = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DelegatedResourceAccountIndex.Parser));
    /// <summary>
    /// Shared reply of ListProposals and GetPaginatedProposalList, so a paged request and a full
    /// listing come back in the same message type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ProposalList> __Marshaller_protocol_ProposalList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ProposalList.Parser));
    /// <summary>
    /// Request of the three paged listings, GetPaginatedProposalList, GetPaginatedExchangeList and
    /// GetPaginatedAssetIssueList. Each of them shares its reply marshaller with the matching
    /// unpaged call, ListProposals, ListExchanges and GetAssetIssueList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.PaginatedMessage> __Marshaller_protocol_PaginatedMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.PaginatedMessage.Parser));
    /// <summary>
    /// Proposal and Exchange are single-item replies of GetProposalById and GetExchangeById, while
    /// ProposalList and ExchangeList carry the listings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Proposal> __Marshaller_protocol_Proposal = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Proposal.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ExchangeList> __Marshaller_protocol_ExchangeList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ExchangeList.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.Exchange> __Marshaller_protocol_Exchange = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.Exchange.Parser));
    /// <summary>
    /// Reply of GetChainParameters only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ChainParameters> __Marshaller_protocol_ChainParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ChainParameters.Parser));
    /// <summary>
    /// Request of GetTransactionSign, GetTransactionSign2 and AddSign; the first replies with
    /// Transaction, the other two with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionSign> __Marshaller_protocol_TransactionSign = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionSign.Parser));
    /// <summary>
    /// The four Easy request types each feed one call, and all four calls reply through the single
    /// EasyTransferResponse marshaller declared next.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EasyTransferAssetMessage> __Marshaller_protocol_EasyTransferAssetMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EasyTransferAssetMessage.Parser));
    /// <summary>
    /// Shared reply of EasyTransferAsset, EasyTransferAssetByPrivate, EasyTransfer and
    /// EasyTransferByPrivate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EasyTransferResponse> __Marshaller_protocol_EasyTransferResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EasyTransferResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EasyTransferAssetByPrivateMessage> __Marshaller_protocol_EasyTransferAssetByPrivateMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EasyTransferAssetByPrivateMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EasyTransferMessage> __Marshaller_protocol_EasyTransferMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EasyTransferMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.EasyTransferByPrivateMessage> __Marshaller_protocol_EasyTransferByPrivateMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.EasyTransferByPrivateMessage.Parser));
    /// <summary>
    /// Reply of GenerateAddress only, a call whose request is EmptyMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AddressPrKeyPairMessage> __Marshaller_protocol_AddressPrKeyPairMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AddressPrKeyPairMessage.Parser));
    /// <summary>
    /// Reply of GetTransactionInfoById; the list form at the end of the marshallers is the reply of
    /// GetTransactionInfoByBlockNum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionInfo> __Marshaller_protocol_TransactionInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionInfo.Parser));
    /// <summary>
    /// Request of AccountPermissionUpdate only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.AccountPermissionUpdateContract> __Marshaller_protocol_AccountPermissionUpdateContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.AccountPermissionUpdateContract.Parser));
    /// <summary>
    /// TransactionSignWeight and TransactionApprovedList are the replies of
    /// GetTransactionSignWeight and GetTransactionApprovedList, both of which take a Transaction
    /// request through the shared marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionSignWeight> __Marshaller_protocol_TransactionSignWeight = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionSignWeight.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionApprovedList> __Marshaller_protocol_TransactionApprovedList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionApprovedList.Parser));
    /// <summary>
    /// Reply of GetNodeInfo only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NodeInfo> __Marshaller_protocol_NodeInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NodeInfo.Parser));
    /// <summary>
    /// Request of UpdateBrokerage; the matching lookup GetBrokerageInfo takes a BytesMessage and
    /// replies with a NumberMessage instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.UpdateBrokerageContract> __Marshaller_protocol_UpdateBrokerageContract = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.UpdateBrokerageContract.Parser));
    /// <summary>
    /// From here on the marshallers serve the shielded calls. PrivateParameters is the request of
    /// CreateShieldedTransaction, and its WithoutAsk variant further down is the request of
    /// CreateShieldedTransactionWithoutSpendAuthSig; both replies are TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.PrivateParameters> __Marshaller_protocol_PrivateParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.PrivateParameters.Parser));
    /// <summary>
    /// Request and reply types of GetMerkleTreeVoucherInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.OutputPointInfo> __Marshaller_protocol_OutputPointInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.OutputPointInfo.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.IncrementalMerkleVoucherInfo> __Marshaller_protocol_IncrementalMerkleVoucherInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.IncrementalMerkleVoucherInfo.Parser));
    /// <summary>
    /// ScanNoteByIvk and ScanNoteByOvk take different parameter types but share the DecryptNotes
    /// reply marshaller on the next field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.IvkDecryptParameters> __Marshaller_protocol_IvkDecryptParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.IvkDecryptParameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DecryptNotes> __Marshaller_protocol_DecryptNotes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DecryptNotes.Parser));
    /// <summary>
    /// Request of ScanAndMarkNoteByIvk, whose reply has its own marked type rather than reusing
    /// DecryptNotes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.IvkDecryptAndMarkParameters> __Marshaller_protocol_IvkDecryptAndMarkParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.IvkDecryptAndMarkParameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DecryptNotesMarked> __Marshaller_protocol_DecryptNotesMarked = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DecryptNotesMarked.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.OvkDecryptParameters> __Marshaller_protocol_OvkDecryptParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.OvkDecryptParameters.Parser));
    /// <summary>
    /// Reply of GetExpandedSpendingKey, whose request is a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ExpandedSpendingKeyMessage> __Marshaller_protocol_ExpandedSpendingKeyMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ExpandedSpendingKeyMessage.Parser));
    /// <summary>
    /// ViewingKeyMessage and IncomingViewingKeyMessage are the request and reply of
    /// GetIncomingViewingKey.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ViewingKeyMessage> __Marshaller_protocol_ViewingKeyMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ViewingKeyMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.IncomingViewingKeyMessage> __Marshaller_protocol_IncomingViewingKeyMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.IncomingViewingKeyMessage.Parser));
    /// <summary>
    /// Reply of GetDiversifier only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DiversifierMessage> __Marshaller_protocol_DiversifierMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DiversifierMessage.Parser));
    /// <summary>
    /// Reply of GetNewShieldedAddress only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ShieldedAddressInfo> __Marshaller_protocol_ShieldedAddressInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ShieldedAddressInfo.Parser));
    /// <summary>
    /// Request of GetZenPaymentAddress, which replies with the PaymentAddressMessage on the next
    /// field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage> __Marshaller_protocol_IncomingViewingKeyDiversifierMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.PaymentAddressMessage> __Marshaller_protocol_PaymentAddressMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.PaymentAddressMessage.Parser));
    /// <summary>
    /// NoteParameters and SpendResult are the request and reply of IsSpend.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NoteParameters> __Marshaller_protocol_NoteParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NoteParameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.SpendResult> __Marshaller_protocol_SpendResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.SpendResult.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.PrivateParametersWithoutAsk> __Marshaller_protocol_PrivateParametersWithoutAsk = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.PrivateParametersWithoutAsk.Parser));
    /// <summary>
    /// Request of CreateSpendAuthSig; NfParameters on the next field is the request of
    /// CreateShieldNullifier. Both calls reply with a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.SpendAuthSigParameters> __Marshaller_protocol_SpendAuthSigParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.SpendAuthSigParameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NfParameters> __Marshaller_protocol_NfParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NfParameters.Parser));
    /// <summary>
    /// Request of CreateShieldedContractParameters; the WithoutAsk variant two fields below is the
    /// request of CreateShieldedContractParametersWithoutAsk, and both calls reply through the
    /// ShieldedTRC20Parameters marshaller between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.PrivateShieldedTRC20Parameters> __Marshaller_protocol_PrivateShieldedTRC20Parameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.PrivateShieldedTRC20Parameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ShieldedTRC20Parameters> __Marshaller_protocol_ShieldedTRC20Parameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ShieldedTRC20Parameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk> __Marshaller_protocol_PrivateShieldedTRC20ParametersWithoutAsk = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk.Parser));
    /// <summary>
    /// ScanShieldedTRC20NotesByIvk and ScanShieldedTRC20NotesByOvk take different parameter types
    /// and share the DecryptNotesTRC20 reply marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.IvkDecryptTRC20Parameters> __Marshaller_protocol_IvkDecryptTRC20Parameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.IvkDecryptTRC20Parameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.DecryptNotesTRC20> __Marshaller_protocol_DecryptNotesTRC20 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.DecryptNotesTRC20.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.OvkDecryptTRC20Parameters> __Marshaller_protocol_OvkDecryptTRC20Parameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.OvkDecryptTRC20Parameters.Parser));
    /// <summary>
    /// NfTRC20Parameters and NullifierResult are the request and reply of
    /// IsShieldedTRC20ContractNoteSpent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NfTRC20Parameters> __Marshaller_protocol_NfTRC20Parameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NfTRC20Parameters.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.NullifierResult> __Marshaller_protocol_NullifierResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.NullifierResult.Parser));
    /// <summary>
    /// Request of GetTriggerInputForShieldedTRC20Contract, which replies with a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters> __Marshaller_protocol_ShieldedTRC20TriggerContractParameters = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters.Parser));
    /// <summary>
    /// Last marshaller, the reply of GetTransactionInfoByBlockNum. It must stay above that Method;
    /// every marshaller has to be declared before the first Method that reads it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::TronNet.Protocol.TransactionInfoList> __Marshaller_protocol_TransactionInfoList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::TronNet.Protocol.TransactionInfoList.Parser));

    /// <summary>
    /// Every Method below has the same shape: MethodType.Unary means one request message and one
    /// reply, the service and call names build the path, here "/protocol.Wallet/GetAccount", and
    /// the request marshaller comes before the response marshaller. The generic types enforce that
    /// order except where both types are equal, as with Account here; then a swap would still
    /// compile, though with one shared field it would change nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.Account> __Method_GetAccount = new grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.Account>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccount",
        __Marshaller_protocol_Account,
        __Marshaller_protocol_Account);

    /// <summary>
    /// Same request type, reply type and marshaller as GetAccount; only the name string differs,
    /// giving "/protocol.Wallet/GetAccountById". Because the types cannot tell the two calls apart,
    /// the string alone routes the request, so a typo here sends it to a path the server may not
    /// serve.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.Account> __Method_GetAccountById = new grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.Account>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountById",
        __Marshaller_protocol_Account,
        __Marshaller_protocol_Account);

    /// <summary>
    /// First call whose request and reply types differ; the generic arguments and the two
    /// marshaller arguments must name the same pair, or the constructor call does not compile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountBalanceRequest, global::TronNet.Protocol.AccountBalanceResponse> __Method_GetAccountBalance = new grpc::Method<global::TronNet.Protocol.AccountBalanceRequest, global::TronNet.Protocol.AccountBalanceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountBalance",
        __Marshaller_protocol_AccountBalanceRequest,
        __Marshaller_protocol_AccountBalanceResponse);

    /// <summary>
    /// The request generic argument spells out the nested BlockBalanceTrace.Types.BlockIdentifier
    /// type in full, and it must match the type of the marshaller passed fourth.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier, global::TronNet.Protocol.BlockBalanceTrace> __Method_GetBlockBalanceTrace = new grpc::Method<global::TronNet.Protocol.BlockBalanceTrace.Types.BlockIdentifier, global::TronNet.Protocol.BlockBalanceTrace>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockBalanceTrace",
        __Marshaller_protocol_BlockBalanceTrace_BlockIdentifier,
        __Marshaller_protocol_BlockBalanceTrace);

    /// <summary>
    /// Path "/protocol.Wallet/CreateTransaction". A TransferContract goes in and a Transaction
    /// comes back through the shared Transaction marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransferContract, global::TronNet.Protocol.Transaction> __Method_CreateTransaction = new grpc::Method<global::TronNet.Protocol.TransferContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTransaction",
        __Marshaller_protocol_TransferContract,
        __Marshaller_protocol_Transaction);

    /// <summary>
    /// The digit is part of the wire name, so the path is "/protocol.Wallet/CreateTransaction2" and
    /// must match the server's name including the 2. Only the reply marshaller differs from
    /// CreateTransaction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransferContract, global::TronNet.Protocol.TransactionExtention> __Method_CreateTransaction2 = new grpc::Method<global::TronNet.Protocol.TransferContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTransaction2",
        __Marshaller_protocol_TransferContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Takes a Transaction as its request, the type that the plain-named builders return, and
    /// replies with the Return type that no other call uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.Return> __Method_BroadcastTransaction = new grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.Return>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BroadcastTransaction",
        __Marshaller_protocol_Transaction,
        __Marshaller_protocol_Return);

    /// <summary>
    /// UpdateAccount and its companion UpdateAccount2 are split by SetAccountId in declaration
    /// order; the order of Method fields has no effect on routing, since none reads another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountUpdateContract, global::TronNet.Protocol.Transaction> __Method_UpdateAccount = new grpc::Method<global::TronNet.Protocol.AccountUpdateContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAccount",
        __Marshaller_protocol_AccountUpdateContract,
        __Marshaller_protocol_Transaction);

    /// <summary>
    /// Path "/protocol.Wallet/SetAccountId", the only Method using the SetAccountIdContract
    /// marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.SetAccountIdContract, global::TronNet.Protocol.Transaction> __Method_SetAccountId = new grpc::Method<global::TronNet.Protocol.SetAccountIdContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccountId",
        __Marshaller_protocol_SetAccountIdContract,
        __Marshaller_protocol_Transaction);

    /// <summary>
    /// Companion of UpdateAccount with a TransactionExtention reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountUpdateContract, global::TronNet.Protocol.TransactionExtention> __Method_UpdateAccount2 = new grpc::Method<global::TronNet.Protocol.AccountUpdateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAccount2",
        __Marshaller_protocol_AccountUpdateContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Plain-named vote call replying with Transaction; VoteWitnessAccount2 below is its
    /// TransactionExtention counterpart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.VoteWitnessContract, global::TronNet.Protocol.Transaction> __Method_VoteWitnessAccount = new grpc::Method<global::TronNet.Protocol.VoteWitnessContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VoteWitnessAccount",
        __Marshaller_protocol_VoteWitnessContract,
        __Marshaller_protocol_Transaction);

    /// <summary>
    /// Only form of this call; it replies with TransactionExtention and has no
    /// Transaction-returning sibling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UpdateSettingContract, global::TronNet.Protocol.TransactionExtention> __Method_UpdateSetting = new grpc::Method<global::TronNet.Protocol.UpdateSettingContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateSetting",
        __Marshaller_protocol_UpdateSettingContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Same shape as UpdateSetting: one request type, TransactionExtention reply, no companion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UpdateEnergyLimitContract, global::TronNet.Protocol.TransactionExtention> __Method_UpdateEnergyLimit = new grpc::Method<global::TronNet.Protocol.UpdateEnergyLimitContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateEnergyLimit",
        __Marshaller_protocol_UpdateEnergyLimitContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Declared after UpdateSetting and UpdateEnergyLimit rather than next to VoteWitnessAccount;
    /// its path is "/protocol.Wallet/VoteWitnessAccount2" wherever the field sits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.VoteWitnessContract, global::TronNet.Protocol.TransactionExtention> __Method_VoteWitnessAccount2 = new grpc::Method<global::TronNet.Protocol.VoteWitnessContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VoteWitnessAccount2",
        __Marshaller_protocol_VoteWitnessContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Sends the AssetIssueContract that GetAssetIssueByName and GetAssetIssueById return, both
    /// through the same marshaller instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AssetIssueContract, global::TronNet.Protocol.Transaction> __Method_CreateAssetIssue = new grpc::Method<global::TronNet.Protocol.AssetIssueContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAssetIssue",
        __Marshaller_protocol_AssetIssueContract,
        __Marshaller_protocol_Transaction);

    /// <summary>
    /// TransactionExtention counterpart of CreateAssetIssue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AssetIssueContract, global::TronNet.Protocol.TransactionExtention> __Method_CreateAssetIssue2 = new grpc::Method<global::TronNet.Protocol.AssetIssueContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAssetIssue2",
        __Marshaller_protocol_AssetIssueContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// From here to UpdateAsset2 the descriptors come in pairs sharing a request marshaller: the
    /// first of each pair replies with Transaction, the second with TransactionExtention and
    /// carries a 2 in its name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.WitnessUpdateContract, global::TronNet.Protocol.Transaction> __Method_UpdateWitness = new grpc::Method<global::TronNet.Protocol.WitnessUpdateContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateWitness",
        __Marshaller_protocol_WitnessUpdateContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.WitnessUpdateContract, global::TronNet.Protocol.TransactionExtention> __Method_UpdateWitness2 = new grpc::Method<global::TronNet.Protocol.WitnessUpdateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateWitness2",
        __Marshaller_protocol_WitnessUpdateContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Path "/protocol.Wallet/CreateAccount"; CreateAccount2 below reuses the same
    /// AccountCreateContract marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountCreateContract, global::TronNet.Protocol.Transaction> __Method_CreateAccount = new grpc::Method<global::TronNet.Protocol.AccountCreateContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAccount",
        __Marshaller_protocol_AccountCreateContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountCreateContract, global::TronNet.Protocol.TransactionExtention> __Method_CreateAccount2 = new grpc::Method<global::TronNet.Protocol.AccountCreateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAccount2",
        __Marshaller_protocol_AccountCreateContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// CreateWitness and CreateWitness2 use a different request type from UpdateWitness and
    /// UpdateWitness2 above, so creating and updating are separate messages on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.WitnessCreateContract, global::TronNet.Protocol.Transaction> __Method_CreateWitness = new grpc::Method<global::TronNet.Protocol.WitnessCreateContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateWitness",
        __Marshaller_protocol_WitnessCreateContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.WitnessCreateContract, global::TronNet.Protocol.TransactionExtention> __Method_CreateWitness2 = new grpc::Method<global::TronNet.Protocol.WitnessCreateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateWitness2",
        __Marshaller_protocol_WitnessCreateContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Request is TransferAssetContract, not the TransferContract used by CreateTransaction, so the
    /// two transfer calls cannot be used interchangeably by swapping names.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransferAssetContract, global::TronNet.Protocol.Transaction> __Method_TransferAsset = new grpc::Method<global::TronNet.Protocol.TransferAssetContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TransferAsset",
        __Marshaller_protocol_TransferAssetContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransferAssetContract, global::TronNet.Protocol.TransactionExtention> __Method_TransferAsset2 = new grpc::Method<global::TronNet.Protocol.TransferAssetContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TransferAsset2",
        __Marshaller_protocol_TransferAssetContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Plain form of ParticipateAssetIssue; the reply goes through the shared Transaction
    /// marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ParticipateAssetIssueContract, global::TronNet.Protocol.Transaction> __Method_ParticipateAssetIssue = new grpc::Method<global::TronNet.Protocol.ParticipateAssetIssueContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ParticipateAssetIssue",
        __Marshaller_protocol_ParticipateAssetIssueContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ParticipateAssetIssueContract, global::TronNet.Protocol.TransactionExtention> __Method_ParticipateAssetIssue2 = new grpc::Method<global::TronNet.Protocol.ParticipateAssetIssueContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ParticipateAssetIssue2",
        __Marshaller_protocol_ParticipateAssetIssueContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// FreezeBalance and UnfreezeBalance take different request types, each with its own
    /// marshaller, even though they form a matching pair of operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.FreezeBalanceContract, global::TronNet.Protocol.Transaction> __Method_FreezeBalance = new grpc::Method<global::TronNet.Protocol.FreezeBalanceContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FreezeBalance",
        __Marshaller_protocol_FreezeBalanceContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.FreezeBalanceContract, global::TronNet.Protocol.TransactionExtention> __Method_FreezeBalance2 = new grpc::Method<global::TronNet.Protocol.FreezeBalanceContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FreezeBalance2",
        __Marshaller_protocol_FreezeBalanceContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Path "/protocol.Wallet/UnfreezeBalance"; the companion below ends in 2 and replies with
    /// TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UnfreezeBalanceContract, global::TronNet.Protocol.Transaction> __Method_UnfreezeBalance = new grpc::Method<global::TronNet.Protocol.UnfreezeBalanceContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnfreezeBalance",
        __Marshaller_protocol_UnfreezeBalanceContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UnfreezeBalanceContract, global::TronNet.Protocol.TransactionExtention> __Method_UnfreezeBalance2 = new grpc::Method<global::TronNet.Protocol.UnfreezeBalanceContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnfreezeBalance2",
        __Marshaller_protocol_UnfreezeBalanceContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// UnfreezeAsset has its own request type, distinct from UnfreezeBalanceContract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UnfreezeAssetContract, global::TronNet.Protocol.Transaction> __Method_UnfreezeAsset = new grpc::Method<global::TronNet.Protocol.UnfreezeAssetContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnfreezeAsset",
        __Marshaller_protocol_UnfreezeAssetContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UnfreezeAssetContract, global::TronNet.Protocol.TransactionExtention> __Method_UnfreezeAsset2 = new grpc::Method<global::TronNet.Protocol.UnfreezeAssetContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnfreezeAsset2",
        __Marshaller_protocol_UnfreezeAssetContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// WithdrawBalance and WithdrawBalance2 complete the run of paired builders together with
    /// UpdateAsset and UpdateAsset2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.WithdrawBalanceContract, global::TronNet.Protocol.Transaction> __Method_WithdrawBalance = new grpc::Method<global::TronNet.Protocol.WithdrawBalanceContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WithdrawBalance",
        __Marshaller_protocol_WithdrawBalanceContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.WithdrawBalanceContract, global::TronNet.Protocol.TransactionExtention> __Method_WithdrawBalance2 = new grpc::Method<global::TronNet.Protocol.WithdrawBalanceContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WithdrawBalance2",
        __Marshaller_protocol_WithdrawBalanceContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Last plain-named builder replying with Transaction in this run; later builders reply only
    /// with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UpdateAssetContract, global::TronNet.Protocol.Transaction> __Method_UpdateAsset = new grpc::Method<global::TronNet.Protocol.UpdateAssetContract, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAsset",
        __Marshaller_protocol_UpdateAssetContract,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UpdateAssetContract, global::TronNet.Protocol.TransactionExtention> __Method_UpdateAsset2 = new grpc::Method<global::TronNet.Protocol.UpdateAssetContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAsset2",
        __Marshaller_protocol_UpdateAssetContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// ProposalCreate, ProposalApprove and ProposalDelete each take their own contract type and all
    /// reply with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ProposalCreateContract, global::TronNet.Protocol.TransactionExtention> __Method_ProposalCreate = new grpc::Method<global::TronNet.Protocol.ProposalCreateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProposalCreate",
        __Marshaller_protocol_ProposalCreateContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ProposalApproveContract, global::TronNet.Protocol.TransactionExtention> __Method_ProposalApprove = new grpc::Method<global::TronNet.Protocol.ProposalApproveContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProposalApprove",
        __Marshaller_protocol_ProposalApproveContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ProposalDeleteContract, global::TronNet.Protocol.TransactionExtention> __Method_ProposalDelete = new grpc::Method<global::TronNet.Protocol.ProposalDeleteContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProposalDelete",
        __Marshaller_protocol_ProposalDeleteContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// BuyStorage, BuyStorageBytes and SellStorage follow the same single-form pattern: one request
    /// type each, TransactionExtention reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BuyStorageContract, global::TronNet.Protocol.TransactionExtention> __Method_BuyStorage = new grpc::Method<global::TronNet.Protocol.BuyStorageContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyStorage",
        __Marshaller_protocol_BuyStorageContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BuyStorageBytesContract, global::TronNet.Protocol.TransactionExtention> __Method_BuyStorageBytes = new grpc::Method<global::TronNet.Protocol.BuyStorageBytesContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BuyStorageBytes",
        __Marshaller_protocol_BuyStorageBytesContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.SellStorageContract, global::TronNet.Protocol.TransactionExtention> __Method_SellStorage = new grpc::Method<global::TronNet.Protocol.SellStorageContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SellStorage",
        __Marshaller_protocol_SellStorageContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// First of four Exchange builders; the path is "/protocol.Wallet/ExchangeCreate", and the
    /// reply goes through the TransactionExtention marshaller shared by dozens of calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ExchangeCreateContract, global::TronNet.Protocol.TransactionExtention> __Method_ExchangeCreate = new grpc::Method<global::TronNet.Protocol.ExchangeCreateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExchangeCreate",
        __Marshaller_protocol_ExchangeCreateContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ExchangeInjectContract, global::TronNet.Protocol.TransactionExtention> __Method_ExchangeInject = new grpc::Method<global::TronNet.Protocol.ExchangeInjectContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExchangeInject",
        __Marshaller_protocol_ExchangeInjectContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ExchangeWithdrawContract, global::TronNet.Protocol.TransactionExtention> __Method_ExchangeWithdraw = new grpc::Method<global::TronNet.Protocol.ExchangeWithdrawContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExchangeWithdraw",
        __Marshaller_protocol_ExchangeWithdrawContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// ExchangeTransaction builds a transaction from its own contract type; it is unrelated to the
    /// GetTransaction lookups despite the name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ExchangeTransactionContract, global::TronNet.Protocol.TransactionExtention> __Method_ExchangeTransaction = new grpc::Method<global::TronNet.Protocol.ExchangeTransactionContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExchangeTransaction",
        __Marshaller_protocol_ExchangeTransactionContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// MarketSellAsset and MarketCancelOrder are the Market calls that build transactions; the four
    /// Market calls after them only read data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.MarketSellAssetContract, global::TronNet.Protocol.TransactionExtention> __Method_MarketSellAsset = new grpc::Method<global::TronNet.Protocol.MarketSellAssetContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MarketSellAsset",
        __Marshaller_protocol_MarketSellAssetContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.MarketCancelOrderContract, global::TronNet.Protocol.TransactionExtention> __Method_MarketCancelOrder = new grpc::Method<global::TronNet.Protocol.MarketCancelOrderContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MarketCancelOrder",
        __Marshaller_protocol_MarketCancelOrderContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Takes a BytesMessage and replies with a single MarketOrder.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.MarketOrder> __Method_GetMarketOrderById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.MarketOrder>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMarketOrderById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_MarketOrder);

    /// <summary>
    /// Same BytesMessage request type as GetMarketOrderById but a list reply; only the name string
    /// tells the server which of the two lookups to run.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.MarketOrderList> __Method_GetMarketOrderByAccount = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.MarketOrderList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMarketOrderByAccount",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_MarketOrderList);

    /// <summary>
    /// GetMarketPriceByPair and GetMarketOrderListByPair share the MarketOrderPair request
    /// marshaller and differ in reply type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.MarketOrderPair, global::TronNet.Protocol.MarketPriceList> __Method_GetMarketPriceByPair = new grpc::Method<global::TronNet.Protocol.MarketOrderPair, global::TronNet.Protocol.MarketPriceList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMarketPriceByPair",
        __Marshaller_protocol_MarketOrderPair,
        __Marshaller_protocol_MarketPriceList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.MarketOrderPair, global::TronNet.Protocol.MarketOrderList> __Method_GetMarketOrderListByPair = new grpc::Method<global::TronNet.Protocol.MarketOrderPair, global::TronNet.Protocol.MarketOrderList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMarketOrderListByPair",
        __Marshaller_protocol_MarketOrderPair,
        __Marshaller_protocol_MarketOrderList);

    /// <summary>
    /// Takes an EmptyMessage, so the request carries no input and the reply lists pairs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.MarketOrderPairList> __Method_GetMarketPairList = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.MarketOrderPairList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMarketPairList",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_MarketOrderPairList);

    /// <summary>
    /// Path "/protocol.Wallet/ListNodes"; request EmptyMessage, reply NodeList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NodeList> __Method_ListNodes = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NodeList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListNodes",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_NodeList);

    /// <summary>
    /// GetAssetIssueByAccount, GetAccountNet and GetAccountResource each send an Account, the same
    /// type GetAccount returns, and each replies with its own type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.AssetIssueList> __Method_GetAssetIssueByAccount = new grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.AssetIssueList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssetIssueByAccount",
        __Marshaller_protocol_Account,
        __Marshaller_protocol_AssetIssueList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.AccountNetMessage> __Method_GetAccountNet = new grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.AccountNetMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountNet",
        __Marshaller_protocol_Account,
        __Marshaller_protocol_AccountNetMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.AccountResourceMessage> __Method_GetAccountResource = new grpc::Method<global::TronNet.Protocol.Account, global::TronNet.Protocol.AccountResourceMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountResource",
        __Marshaller_protocol_Account,
        __Marshaller_protocol_AccountResourceMessage);

    /// <summary>
    /// GetAssetIssueByName and GetAssetIssueById both send a BytesMessage and both read back an
    /// AssetIssueContract, so the two descriptors differ only in their name strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.AssetIssueContract> __Method_GetAssetIssueByName = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.AssetIssueContract>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssetIssueByName",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_AssetIssueContract);

    /// <summary>
    /// Same BytesMessage request as GetAssetIssueByName but an AssetIssueList reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.AssetIssueList> __Method_GetAssetIssueListByName = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.AssetIssueList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssetIssueListByName",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_AssetIssueList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.AssetIssueContract> __Method_GetAssetIssueById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.AssetIssueContract>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssetIssueById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_AssetIssueContract);

    /// <summary>
    /// Takes no input and replies with a Block; GetNowBlock2 below replies with a BlockExtention
    /// instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.Block> __Method_GetNowBlock = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.Block>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNowBlock",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_Block);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BlockExtention> __Method_GetNowBlock2 = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BlockExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNowBlock2",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_BlockExtention);

    /// <summary>
    /// Request is a NumberMessage; the reply is a Block through the same marshaller as GetNowBlock
    /// and GetBlockById.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.Block> __Method_GetBlockByNum = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.Block>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByNum",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_Block);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.BlockExtention> __Method_GetBlockByNum2 = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.BlockExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByNum2",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_BlockExtention);

    /// <summary>
    /// Uses the NumberMessage marshaller for both request and reply, so the generic arguments are
    /// equal and a swap of the two marshaller arguments would go unnoticed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.NumberMessage> __Method_GetTransactionCountByBlockNum = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionCountByBlockNum",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_NumberMessage);

    /// <summary>
    /// Byte-keyed block lookup with a Block reply and no 2-suffixed companion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Block> __Method_GetBlockById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Block>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_Block);

    /// <summary>
    /// BlockLimit request, BlockList reply; GetBlockByLimitNext2 below replies with
    /// BlockListExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BlockLimit, global::TronNet.Protocol.BlockList> __Method_GetBlockByLimitNext = new grpc::Method<global::TronNet.Protocol.BlockLimit, global::TronNet.Protocol.BlockList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByLimitNext",
        __Marshaller_protocol_BlockLimit,
        __Marshaller_protocol_BlockList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BlockLimit, global::TronNet.Protocol.BlockListExtention> __Method_GetBlockByLimitNext2 = new grpc::Method<global::TronNet.Protocol.BlockLimit, global::TronNet.Protocol.BlockListExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByLimitNext2",
        __Marshaller_protocol_BlockLimit,
        __Marshaller_protocol_BlockListExtention);

    /// <summary>
    /// Same reply types as the BlockLimit pair above, but the request is a NumberMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.BlockList> __Method_GetBlockByLatestNum = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.BlockList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByLatestNum",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_BlockList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.BlockListExtention> __Method_GetBlockByLatestNum2 = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.BlockListExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBlockByLatestNum2",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_BlockListExtention);

    /// <summary>
    /// Byte-keyed lookup replying with a Transaction through the marshaller the builders also use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Transaction> __Method_GetTransactionById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_Transaction);

    /// <summary>
    /// Sends a CreateSmartContract and replies with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.CreateSmartContract, global::TronNet.Protocol.TransactionExtention> __Method_DeployContract = new grpc::Method<global::TronNet.Protocol.CreateSmartContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeployContract",
        __Marshaller_protocol_CreateSmartContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// GetContract and GetContractInfo both take a BytesMessage but read back different reply
    /// types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.SmartContract> __Method_GetContract = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.SmartContract>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetContract",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_SmartContract);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.SmartContractDataWrapper> __Method_GetContractInfo = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.SmartContractDataWrapper>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetContractInfo",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_SmartContractDataWrapper);

    /// <summary>
    /// TriggerContract and TriggerConstantContract share request and reply marshallers; their paths
    /// "/protocol.Wallet/TriggerContract" and "/protocol.Wallet/TriggerConstantContract" are the
    /// only difference between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TriggerSmartContract, global::TronNet.Protocol.TransactionExtention> __Method_TriggerContract = new grpc::Method<global::TronNet.Protocol.TriggerSmartContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TriggerContract",
        __Marshaller_protocol_TriggerSmartContract,
        __Marshaller_protocol_TransactionExtention);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TriggerSmartContract, global::TronNet.Protocol.TransactionExtention> __Method_TriggerConstantContract = new grpc::Method<global::TronNet.Protocol.TriggerSmartContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TriggerConstantContract",
        __Marshaller_protocol_TriggerSmartContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Request is ClearABIContract; reply is TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ClearABIContract, global::TronNet.Protocol.TransactionExtention> __Method_ClearContractABI = new grpc::Method<global::TronNet.Protocol.ClearABIContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearContractABI",
        __Marshaller_protocol_ClearABIContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Takes no input and replies with a WitnessList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.WitnessList> __Method_ListWitnesses = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.WitnessList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListWitnesses",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_WitnessList);

    /// <summary>
    /// Request and reply both belong to the delegated resource family; the index lookup below takes
    /// a BytesMessage instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.DelegatedResourceMessage, global::TronNet.Protocol.DelegatedResourceList> __Method_GetDelegatedResource = new grpc::Method<global::TronNet.Protocol.DelegatedResourceMessage, global::TronNet.Protocol.DelegatedResourceList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDelegatedResource",
        __Marshaller_protocol_DelegatedResourceMessage,
        __Marshaller_protocol_DelegatedResourceList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.DelegatedResourceAccountIndex> __Method_GetDelegatedResourceAccountIndex = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.DelegatedResourceAccountIndex>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDelegatedResourceAccountIndex",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_DelegatedResourceAccountIndex);

    /// <summary>
    /// ListProposals and GetPaginatedProposalList share the ProposalList reply; the paged form
    /// sends a PaginatedMessage where this one sends an EmptyMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ProposalList> __Method_ListProposals = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ProposalList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListProposals",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_ProposalList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PaginatedMessage, global::TronNet.Protocol.ProposalList> __Method_GetPaginatedProposalList = new grpc::Method<global::TronNet.Protocol.PaginatedMessage, global::TronNet.Protocol.ProposalList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPaginatedProposalList",
        __Marshaller_protocol_PaginatedMessage,
        __Marshaller_protocol_ProposalList);

    /// <summary>
    /// Single-proposal lookup keyed by a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Proposal> __Method_GetProposalById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Proposal>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetProposalById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_Proposal);

    /// <summary>
    /// ListExchanges and GetPaginatedExchangeList mirror the proposal pair above: same reply type,
    /// empty request versus paginated request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ExchangeList> __Method_ListExchanges = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ExchangeList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListExchanges",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_ExchangeList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PaginatedMessage, global::TronNet.Protocol.ExchangeList> __Method_GetPaginatedExchangeList = new grpc::Method<global::TronNet.Protocol.PaginatedMessage, global::TronNet.Protocol.ExchangeList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPaginatedExchangeList",
        __Marshaller_protocol_PaginatedMessage,
        __Marshaller_protocol_ExchangeList);

    /// <summary>
    /// Single-exchange lookup keyed by a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Exchange> __Method_GetExchangeById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.Exchange>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExchangeById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_Exchange);

    /// <summary>
    /// Takes no input and replies with ChainParameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ChainParameters> __Method_GetChainParameters = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ChainParameters>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChainParameters",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_ChainParameters);

    /// <summary>
    /// Unpaged asset listing; GetPaginatedAssetIssueList below shares the AssetIssueList reply and
    /// takes a PaginatedMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.AssetIssueList> __Method_GetAssetIssueList = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.AssetIssueList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssetIssueList",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_AssetIssueList);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PaginatedMessage, global::TronNet.Protocol.AssetIssueList> __Method_GetPaginatedAssetIssueList = new grpc::Method<global::TronNet.Protocol.PaginatedMessage, global::TronNet.Protocol.AssetIssueList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPaginatedAssetIssueList",
        __Marshaller_protocol_PaginatedMessage,
        __Marshaller_protocol_AssetIssueList);

    /// <summary>
    /// TotalTransaction and GetNextMaintenanceTime both take an EmptyMessage and reply with a
    /// NumberMessage, so their descriptors differ only in the name string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NumberMessage> __Method_TotalTransaction = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TotalTransaction",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_NumberMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NumberMessage> __Method_GetNextMaintenanceTime = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNextMaintenanceTime",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_NumberMessage);

    /// <summary>
    /// Takes a TransactionSign and replies with a Transaction; GetTransactionSign2 and AddSign take
    /// the same request type and reply with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransactionSign, global::TronNet.Protocol.Transaction> __Method_GetTransactionSign = new grpc::Method<global::TronNet.Protocol.TransactionSign, global::TronNet.Protocol.Transaction>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionSign",
        __Marshaller_protocol_TransactionSign,
        __Marshaller_protocol_Transaction);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransactionSign, global::TronNet.Protocol.TransactionExtention> __Method_GetTransactionSign2 = new grpc::Method<global::TronNet.Protocol.TransactionSign, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionSign2",
        __Marshaller_protocol_TransactionSign,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Both slots use the BytesMessage marshaller, so request and reply are the same generic type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.BytesMessage> __Method_CreateAddress = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAddress",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// First of four Easy calls, each with its own request type and all replying with
    /// EasyTransferResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EasyTransferAssetMessage, global::TronNet.Protocol.EasyTransferResponse> __Method_EasyTransferAsset = new grpc::Method<global::TronNet.Protocol.EasyTransferAssetMessage, global::TronNet.Protocol.EasyTransferResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EasyTransferAsset",
        __Marshaller_protocol_EasyTransferAssetMessage,
        __Marshaller_protocol_EasyTransferResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EasyTransferAssetByPrivateMessage, global::TronNet.Protocol.EasyTransferResponse> __Method_EasyTransferAssetByPrivate = new grpc::Method<global::TronNet.Protocol.EasyTransferAssetByPrivateMessage, global::TronNet.Protocol.EasyTransferResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EasyTransferAssetByPrivate",
        __Marshaller_protocol_EasyTransferAssetByPrivateMessage,
        __Marshaller_protocol_EasyTransferResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EasyTransferMessage, global::TronNet.Protocol.EasyTransferResponse> __Method_EasyTransfer = new grpc::Method<global::TronNet.Protocol.EasyTransferMessage, global::TronNet.Protocol.EasyTransferResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EasyTransfer",
        __Marshaller_protocol_EasyTransferMessage,
        __Marshaller_protocol_EasyTransferResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EasyTransferByPrivateMessage, global::TronNet.Protocol.EasyTransferResponse> __Method_EasyTransferByPrivate = new grpc::Method<global::TronNet.Protocol.EasyTransferByPrivateMessage, global::TronNet.Protocol.EasyTransferResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EasyTransferByPrivate",
        __Marshaller_protocol_EasyTransferByPrivateMessage,
        __Marshaller_protocol_EasyTransferResponse);

    /// <summary>
    /// Takes no input and replies with an AddressPrKeyPairMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.AddressPrKeyPairMessage> __Method_GenerateAddress = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.AddressPrKeyPairMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateAddress",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_AddressPrKeyPairMessage);

    /// <summary>
    /// Byte-keyed lookup replying with a TransactionInfo; GetTransactionInfoByBlockNum near the end
    /// replies with the list form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.TransactionInfo> __Method_GetTransactionInfoById = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.TransactionInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionInfoById",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_TransactionInfo);

    /// <summary>
    /// Sends an AccountPermissionUpdateContract and replies with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.AccountPermissionUpdateContract, global::TronNet.Protocol.TransactionExtention> __Method_AccountPermissionUpdate = new grpc::Method<global::TronNet.Protocol.AccountPermissionUpdateContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AccountPermissionUpdate",
        __Marshaller_protocol_AccountPermissionUpdateContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Shares the TransactionSign request marshaller with GetTransactionSign and
    /// GetTransactionSign2, and replies with TransactionExtention like the 2-suffixed one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.TransactionSign, global::TronNet.Protocol.TransactionExtention> __Method_AddSign = new grpc::Method<global::TronNet.Protocol.TransactionSign, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSign",
        __Marshaller_protocol_TransactionSign,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// GetTransactionSignWeight and GetTransactionApprovedList both send a Transaction and read
    /// back different reply types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.TransactionSignWeight> __Method_GetTransactionSignWeight = new grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.TransactionSignWeight>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionSignWeight",
        __Marshaller_protocol_Transaction,
        __Marshaller_protocol_TransactionSignWeight);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.TransactionApprovedList> __Method_GetTransactionApprovedList = new grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.TransactionApprovedList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionApprovedList",
        __Marshaller_protocol_Transaction,
        __Marshaller_protocol_TransactionApprovedList);

    /// <summary>
    /// Takes no input and replies with a NodeInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NodeInfo> __Method_GetNodeInfo = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NodeInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNodeInfo",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_NodeInfo);

    /// <summary>
    /// GetRewardInfo and GetBrokerageInfo both send a BytesMessage and both read back a
    /// NumberMessage, so only the name string tells them apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.NumberMessage> __Method_GetRewardInfo = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRewardInfo",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_NumberMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.NumberMessage> __Method_GetBrokerageInfo = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBrokerageInfo",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_NumberMessage);

    /// <summary>
    /// Sends an UpdateBrokerageContract and replies with TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.UpdateBrokerageContract, global::TronNet.Protocol.TransactionExtention> __Method_UpdateBrokerage = new grpc::Method<global::TronNet.Protocol.UpdateBrokerageContract, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateBrokerage",
        __Marshaller_protocol_UpdateBrokerageContract,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Shielded builder replying with TransactionExtention;
    /// CreateShieldedTransactionWithoutSpendAuthSig further down takes the WithoutAsk parameter
    /// type and replies the same way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PrivateParameters, global::TronNet.Protocol.TransactionExtention> __Method_CreateShieldedTransaction = new grpc::Method<global::TronNet.Protocol.PrivateParameters, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateShieldedTransaction",
        __Marshaller_protocol_PrivateParameters,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Request OutputPointInfo, reply IncrementalMerkleVoucherInfo; neither type is used by any
    /// other call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.OutputPointInfo, global::TronNet.Protocol.IncrementalMerkleVoucherInfo> __Method_GetMerkleTreeVoucherInfo = new grpc::Method<global::TronNet.Protocol.OutputPointInfo, global::TronNet.Protocol.IncrementalMerkleVoucherInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMerkleTreeVoucherInfo",
        __Marshaller_protocol_OutputPointInfo,
        __Marshaller_protocol_IncrementalMerkleVoucherInfo);

    /// <summary>
    /// ScanNoteByIvk and ScanNoteByOvk share the DecryptNotes reply marshaller;
    /// ScanAndMarkNoteByIvk between them uses its own request and reply types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.IvkDecryptParameters, global::TronNet.Protocol.DecryptNotes> __Method_ScanNoteByIvk = new grpc::Method<global::TronNet.Protocol.IvkDecryptParameters, global::TronNet.Protocol.DecryptNotes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ScanNoteByIvk",
        __Marshaller_protocol_IvkDecryptParameters,
        __Marshaller_protocol_DecryptNotes);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.IvkDecryptAndMarkParameters, global::TronNet.Protocol.DecryptNotesMarked> __Method_ScanAndMarkNoteByIvk = new grpc::Method<global::TronNet.Protocol.IvkDecryptAndMarkParameters, global::TronNet.Protocol.DecryptNotesMarked>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ScanAndMarkNoteByIvk",
        __Marshaller_protocol_IvkDecryptAndMarkParameters,
        __Marshaller_protocol_DecryptNotesMarked);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.OvkDecryptParameters, global::TronNet.Protocol.DecryptNotes> __Method_ScanNoteByOvk = new grpc::Method<global::TronNet.Protocol.OvkDecryptParameters, global::TronNet.Protocol.DecryptNotes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ScanNoteByOvk",
        __Marshaller_protocol_OvkDecryptParameters,
        __Marshaller_protocol_DecryptNotes);

    /// <summary>
    /// Takes no input and replies with a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BytesMessage> __Method_GetSpendingKey = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSpendingKey",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// Sends a BytesMessage and replies with an ExpandedSpendingKeyMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.ExpandedSpendingKeyMessage> __Method_GetExpandedSpendingKey = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.ExpandedSpendingKeyMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExpandedSpendingKey",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_ExpandedSpendingKeyMessage);

    /// <summary>
    /// GetAkFromAsk and GetNkFromNsk use BytesMessage in both slots, so the two descriptors differ
    /// only in their name strings and no type keeps their requests apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.BytesMessage> __Method_GetAkFromAsk = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAkFromAsk",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_BytesMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.BytesMessage> __Method_GetNkFromNsk = new grpc::Method<global::TronNet.Protocol.BytesMessage, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNkFromNsk",
        __Marshaller_protocol_BytesMessage,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// Sends a ViewingKeyMessage and replies with an IncomingViewingKeyMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ViewingKeyMessage, global::TronNet.Protocol.IncomingViewingKeyMessage> __Method_GetIncomingViewingKey = new grpc::Method<global::TronNet.Protocol.ViewingKeyMessage, global::TronNet.Protocol.IncomingViewingKeyMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIncomingViewingKey",
        __Marshaller_protocol_ViewingKeyMessage,
        __Marshaller_protocol_IncomingViewingKeyMessage);

    /// <summary>
    /// GetDiversifier and GetNewShieldedAddress take no input and reply with their own types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.DiversifierMessage> __Method_GetDiversifier = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.DiversifierMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDiversifier",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_DiversifierMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ShieldedAddressInfo> __Method_GetNewShieldedAddress = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.ShieldedAddressInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNewShieldedAddress",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_ShieldedAddressInfo);

    /// <summary>
    /// Path "/protocol.Wallet/GetZenPaymentAddress"; the name is used exactly as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage, global::TronNet.Protocol.PaymentAddressMessage> __Method_GetZenPaymentAddress = new grpc::Method<global::TronNet.Protocol.IncomingViewingKeyDiversifierMessage, global::TronNet.Protocol.PaymentAddressMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetZenPaymentAddress",
        __Marshaller_protocol_IncomingViewingKeyDiversifierMessage,
        __Marshaller_protocol_PaymentAddressMessage);

    /// <summary>
    /// Takes no input and replies with a BytesMessage, like GetSpendingKey, so the two differ only
    /// in their name strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BytesMessage> __Method_GetRcm = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRcm",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// Sends NoteParameters and replies with a SpendResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NoteParameters, global::TronNet.Protocol.SpendResult> __Method_IsSpend = new grpc::Method<global::TronNet.Protocol.NoteParameters, global::TronNet.Protocol.SpendResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsSpend",
        __Marshaller_protocol_NoteParameters,
        __Marshaller_protocol_SpendResult);

    /// <summary>
    /// Same reply type as CreateShieldedTransaction but a different request type,
    /// PrivateParametersWithoutAsk.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PrivateParametersWithoutAsk, global::TronNet.Protocol.TransactionExtention> __Method_CreateShieldedTransactionWithoutSpendAuthSig = new grpc::Method<global::TronNet.Protocol.PrivateParametersWithoutAsk, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateShieldedTransactionWithoutSpendAuthSig",
        __Marshaller_protocol_PrivateParametersWithoutAsk,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Sends a Transaction and replies with a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.BytesMessage> __Method_GetShieldTransactionHash = new grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetShieldTransactionHash",
        __Marshaller_protocol_Transaction,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// CreateSpendAuthSig and CreateShieldNullifier take different parameter types and both reply
    /// with a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.SpendAuthSigParameters, global::TronNet.Protocol.BytesMessage> __Method_CreateSpendAuthSig = new grpc::Method<global::TronNet.Protocol.SpendAuthSigParameters, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSpendAuthSig",
        __Marshaller_protocol_SpendAuthSigParameters,
        __Marshaller_protocol_BytesMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NfParameters, global::TronNet.Protocol.BytesMessage> __Method_CreateShieldNullifier = new grpc::Method<global::TronNet.Protocol.NfParameters, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateShieldNullifier",
        __Marshaller_protocol_NfParameters,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// CreateShieldedContractParameters and its WithoutAsk counterpart below share the
    /// ShieldedTRC20Parameters reply marshaller and differ in request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PrivateShieldedTRC20Parameters, global::TronNet.Protocol.ShieldedTRC20Parameters> __Method_CreateShieldedContractParameters = new grpc::Method<global::TronNet.Protocol.PrivateShieldedTRC20Parameters, global::TronNet.Protocol.ShieldedTRC20Parameters>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateShieldedContractParameters",
        __Marshaller_protocol_PrivateShieldedTRC20Parameters,
        __Marshaller_protocol_ShieldedTRC20Parameters);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk, global::TronNet.Protocol.ShieldedTRC20Parameters> __Method_CreateShieldedContractParametersWithoutAsk = new grpc::Method<global::TronNet.Protocol.PrivateShieldedTRC20ParametersWithoutAsk, global::TronNet.Protocol.ShieldedTRC20Parameters>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateShieldedContractParametersWithoutAsk",
        __Marshaller_protocol_PrivateShieldedTRC20ParametersWithoutAsk,
        __Marshaller_protocol_ShieldedTRC20Parameters);

    /// <summary>
    /// The two TRC20 scan calls share the DecryptNotesTRC20 reply marshaller and take different
    /// parameter types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.IvkDecryptTRC20Parameters, global::TronNet.Protocol.DecryptNotesTRC20> __Method_ScanShieldedTRC20NotesByIvk = new grpc::Method<global::TronNet.Protocol.IvkDecryptTRC20Parameters, global::TronNet.Protocol.DecryptNotesTRC20>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ScanShieldedTRC20NotesByIvk",
        __Marshaller_protocol_IvkDecryptTRC20Parameters,
        __Marshaller_protocol_DecryptNotesTRC20);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.OvkDecryptTRC20Parameters, global::TronNet.Protocol.DecryptNotesTRC20> __Method_ScanShieldedTRC20NotesByOvk = new grpc::Method<global::TronNet.Protocol.OvkDecryptTRC20Parameters, global::TronNet.Protocol.DecryptNotesTRC20>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ScanShieldedTRC20NotesByOvk",
        __Marshaller_protocol_OvkDecryptTRC20Parameters,
        __Marshaller_protocol_DecryptNotesTRC20);

    /// <summary>
    /// Sends NfTRC20Parameters and replies with a NullifierResult; neither type is used elsewhere.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NfTRC20Parameters, global::TronNet.Protocol.NullifierResult> __Method_IsShieldedTRC20ContractNoteSpent = new grpc::Method<global::TronNet.Protocol.NfTRC20Parameters, global::TronNet.Protocol.NullifierResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsShieldedTRC20ContractNoteSpent",
        __Marshaller_protocol_NfTRC20Parameters,
        __Marshaller_protocol_NullifierResult);

    /// <summary>
    /// Sends ShieldedTRC20TriggerContractParameters and replies with a BytesMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters, global::TronNet.Protocol.BytesMessage> __Method_GetTriggerInputForShieldedTRC20Contract = new grpc::Method<global::TronNet.Protocol.ShieldedTRC20TriggerContractParameters, global::TronNet.Protocol.BytesMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTriggerInputForShieldedTRC20Contract",
        __Marshaller_protocol_ShieldedTRC20TriggerContractParameters,
        __Marshaller_protocol_BytesMessage);

    /// <summary>
    /// Takes a Transaction as its request, like BroadcastTransaction, but replies with
    /// TransactionExtention.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.TransactionExtention> __Method_CreateCommonTransaction = new grpc::Method<global::TronNet.Protocol.Transaction, global::TronNet.Protocol.TransactionExtention>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateCommonTransaction",
        __Marshaller_protocol_Transaction,
        __Marshaller_protocol_TransactionExtention);

    /// <summary>
    /// Sends a NumberMessage and replies with the TransactionInfoList, the reply type declared last
    /// among the marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.TransactionInfoList> __Method_GetTransactionInfoByBlockNum = new grpc::Method<global::TronNet.Protocol.NumberMessage, global::TronNet.Protocol.TransactionInfoList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactionInfoByBlockNum",
        __Marshaller_protocol_NumberMessage,
        __Marshaller_protocol_TransactionInfoList);

    /// <summary>
    /// Last descriptor, path "/protocol.Wallet/GetBurnTrx": an EmptyMessage goes in and a
    /// NumberMessage comes back. A new Method added after it may use any marshaller, since all of
    /// them are declared above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NumberMessage> __Method_GetBurnTrx = new grpc::Method<global::TronNet.Protocol.EmptyMessage, global::TronNet.Protocol.NumberMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBurnTrx",
        __Marshaller_protocol_EmptyMessage,
        __Marshaller_protocol_NumberMessage);

  }
}
#endregion
