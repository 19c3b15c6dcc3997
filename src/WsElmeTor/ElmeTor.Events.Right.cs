/*
 * Declares one completion event per asynchronous operation of the ElmeTor SOAP client, covering
 * user rights, right groups and channel groups. Callers subscribe handlers to learn when a call
 * has finished. Each event has its own delegate type, so each handler receives that operation's
 * own completion arguments.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These are field-like events, so each stays null until a handler is attached, and code
        /// raising one has to check for null first.
        /// </summary>
        public event RightFindCompletedEventHandler RightFindCompleted;
        public event RightSelectByUserNoCompletedEventHandler RightSelectByUserNoCompleted;
        public event RightGetChannelInfoByUserNoCompletedEventHandler RightGetChannelInfoByUserNoCompleted;
        public event RightGetChannelByUserNoCompletedEventHandler RightGetChannelByUserNoCompleted;
        public event RightSaveCompletedEventHandler RightSaveCompleted;
        public event RightChangePasswordCompletedEventHandler RightChangePasswordCompleted;
        public event RightSelectRightAddByUserNoCompletedEventHandler RightSelectRightAddByUserNoCompleted;
        public event RightNetSelectRightAddByUserNoCompletedEventHandler RightNetSelectRightAddByUserNoCompleted;
        /// <summary>
        /// Handlers stay attached across calls. Subscribing again before every call adds a
        /// duplicate, which then runs once more on each completion.
        /// </summary>
        public event RightIsExistUIModuleNetXmlFileCompletedEventHandler RightIsExistUIModuleNetXmlFileCompleted;
        public event RightSaveRightAddCompletedEventHandler RightSaveRightAddCompleted;
        public event RightDeleteCompletedEventHandler RightDeleteCompleted;
        public event RightGetAllCustListByChannelCompletedEventHandler RightGetAllCustListByChannelCompleted;
        public event RightGetAllWareListByChannelCompletedEventHandler RightGetAllWareListByChannelCompleted;
        public event RightSelectCompletedEventHandler RightSelectCompleted;
        public event RightGroupIsContainsUserCompletedEventHandler RightGroupIsContainsUserCompleted;
        public event RightGroupExistsCompletedEventHandler RightGroupExistsCompleted;
        public event RightGroupFindCompletedEventHandler RightGroupFindCompleted;
        public event RightGroupSelectByGroupIDCompletedEventHandler RightGroupSelectByGroupIDCompleted;
        public event RightGroupSelectRightAddByGroupIDCompletedEventHandler RightGroupSelectRightAddByGroupIDCompleted;
        public event RightGroupNetSelectRightAddByGroupIDCompletedEventHandler RightGroupNetSelectRightAddByGroupIDCompleted;
        /// <summary>
        /// The Ex operation has its own event, so handlers on the plain group-ID event above are
        /// not notified when it completes.
        /// </summary>
        public event RightGroupNetSelectRightAddByGroupIDExCompletedEventHandler RightGroupNetSelectRightAddByGroupIDExCompleted;
        public event RightGroupSaveCompletedEventHandler RightGroupSaveCompleted;
        public event RightGroupDeleteCompletedEventHandler RightGroupDeleteCompleted;
        /// <summary>
        /// Channel-group checks report through these two events, separate from the similarly named
        /// RightGroup events.
        /// </summary>
        public event ChannelGroupIsContainsUserCompletedEventHandler ChannelGroupIsContainsUserCompleted;
        public event ChannelGroupExistsCompletedEventHandler ChannelGroupExistsCompleted;
    }
}
