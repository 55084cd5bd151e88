/*
 * Holds boxing details as public fields and auto-properties: order number, customer ID, receive
 * addresses, receiver, receiver country and flow numbers.
 */
namespace Kingdee.K3.BD.BarCode.Core.DataModel.Service 
{
    public class BoxupAddInfos 
    {
        public string FOrderNo;
        public long FCustId;
        public string FReceiveAddress;

        public string FUNW_Receiver { get; set; }
        public string FUNW_ReceiverCountry { get; set; }
        public string FUNW_ReceiveAddress {get;set;}
        public string FUNW_FlowNo {get;set;}
        public string FShortFlowNo;
    }


}
