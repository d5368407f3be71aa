namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {

    /// <summary>
    /// The raw command operations. Each is overloaded: the stored-procedure form travels as
    /// <c>ExecuteX</c>, the command-type form as <c>ExecuteX1</c> (its message name), so the
    /// service tells them apart by SOAP action.
    /// </summary>
    public partial class G24DATAServices {

        /// <summary>Runs the named statement with its values in order.</summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ExecuteNonQuery", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExecuteNonQuery(string storedProcedureName, object[] parameterValues) {
            object[] results = this.Invoke("ExecuteNonQuery", new object[] {storedProcedureName, parameterValues});
            return ((int)(results[0]));
        }

        /// <summary>Runs the command text as the given command type.</summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ExecuteNonQuery1", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ExecuteNonQuery1")]
        public int ExecuteNonQuery(CommandType commandType, string commandText) {
            object[] results = this.Invoke("ExecuteNonQuery1", new object[] {commandType, commandText});
            return ((int)(results[0]));
        }

        /// <summary>Runs the named statement with its values in order.</summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ExecuteDataSet", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ExecuteDataSet(string storedProcedureName, object[] parameterValues) {
            object[] results = this.Invoke("ExecuteDataSet", new object[] {storedProcedureName, parameterValues});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>Runs the command text as the given command type.</summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ExecuteDataSet1", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ExecuteDataSet1")]
        public System.Data.DataSet ExecuteDataSet(CommandType commandType, string commandText) {
            object[] results = this.Invoke("ExecuteDataSet1", new object[] {commandType, commandText});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>Runs the named statement with its values in order.</summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ExecuteScalar", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object ExecuteScalar(string storedProcedureName, object[] parameterValues) {
            object[] results = this.Invoke("ExecuteScalar", new object[] {storedProcedureName, parameterValues});
            return ((object)(results[0]));
        }

        /// <summary>Runs the command text as the given command type.</summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ExecuteScalar1", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="ExecuteScalar1")]
        public object ExecuteScalar(CommandType commandType, string commandText) {
            object[] results = this.Invoke("ExecuteScalar1", new object[] {commandType, commandText});
            return ((object)(results[0]));
        }
    }
}
