namespace Dorvitec.Generic.DalvaRel
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailvendor.example/")]
    public class SalesPay {
        
        private ObjectState objectStateField;
        
        private string salesIdField;
        
        private string paymentIdField;
        
        private string paymentNameField;
        
        private decimal payMoneyField;
        
        private decimal balanceField;

        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }

        public string SalesId {
            get {
                return this.salesIdField;
            }
            set {
                this.salesIdField = value;
            }
        }

        public string PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }

        public string PaymentName {
            get {
                return this.paymentNameField;
            }
            set {
                this.paymentNameField = value;
            }
        }

        public decimal PayMoney {
            get {
                return this.payMoneyField;
            }
            set {
                this.payMoneyField = value;
            }
        }

        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
    }
}
