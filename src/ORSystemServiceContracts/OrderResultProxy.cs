using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using MinoTia.HL7.CDA;
using MinoTia.HL7.RIM;
namespace ORSystemServiceContracts
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class OrderResultProxy : ClientBase<IOrderResult>, IOrderResult
    {

        public OrderResultProxy()
        {
        }

        public OrderResultProxy(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public OrderResultProxy(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public OrderResultProxy(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public OrderResultProxy(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #region IOrderResult Members

        public void CreateOrder(ClinicalDocument newOrder)
        {
            base.Channel.CreateOrder(newOrder);
        }

        public void CreateOrder2(string newOrderId)
        {
            base.Channel.CreateOrder2(newOrderId);
        }

        public void CompleteOrder(ClinicalDocument CDADocument)
        {
            base.Channel.CompleteOrder(CDADocument);
        }

        public void CreateResult(ClinicalDocument newResult)
        {
            base.Channel.CreateResult(newResult);
        }

        public void ReviseResult(ClinicalDocument revisedResult)
        {
            base.Channel.ReviseResult(revisedResult);
        }

        public void CompleteResult(ClinicalDocument completedResult)
        {
            base.Channel.CompleteResult(completedResult);
        }

        public void WarmUp()
        {
            base.Channel.WarmUp();
        }

        public void CancelOrder(string cancelledOrderURL, Organization reviser)
        {
            base.Channel.CancelOrder(cancelledOrderURL, reviser);
        }

        public void CancelOrder2(ClinicalDocument cancelledOrder, Organization reviser)
        {
            base.Channel.CancelOrder2(cancelledOrder, reviser);
        }

        public void CancelResult(ClinicalDocument cancelledResult)
        {
            base.Channel.CancelResult(cancelledResult);
        }

        public void ReviseOrder(ClinicalDocument revisedOrder, Organization reviser)
        {
            base.Channel.ReviseOrder(revisedOrder, reviser);
        }

        public void ReviseOrder2(string revisedOrderURL, Organization reviser)
        {
            base.Channel.ReviseOrder2(revisedOrderURL, reviser);
        }

        #endregion
    }
}
