using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Zalterel.Data.ws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class idConvertOpRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public idConvertType idConvert;

        /// <remarks/>
        public idConvertOpRequest()
        {
        }
        
        /// <remarks/>
        public idConvertOpRequest(idConvertType idConvert)
        {
            this.idConvert = idConvert;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class idConvertOpResponse
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public responseType response;

        /// <remarks/>
        public idConvertOpResponse()
        {
        }
        
        /// <remarks/>
        public idConvertOpResponse(responseType response)
        {
            this.response = response;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addCategoryOpRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public addCategoryType addCategory;
        
        /// <remarks/>
        public addCategoryOpRequest()
        {
        }
        
        /// <remarks/>
        public addCategoryOpRequest(addCategoryType addCategory)
        {
            this.addCategory = addCategory;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addCategoryOpResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public responseType response;
        
        /// <remarks/>
        public addCategoryOpResponse()
        {
        }
        
        /// <remarks/>
        public addCategoryOpResponse(responseType response)
        {
            this.response = response;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addNewDivisionsOpRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public addNewDivisionsType addNewDivisions;
        
        /// <remarks/>
        public addNewDivisionsOpRequest()
        {
        }
        
        /// <remarks/>
        public addNewDivisionsOpRequest(addNewDivisionsType addNewDivisions)
        {
            this.addNewDivisions = addNewDivisions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addNewDivisionsOpResponse
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public responseType response;
        
        /// <remarks/>
        public addNewDivisionsOpResponse()
        {
        }
        
        /// <remarks/>
        public addNewDivisionsOpResponse(responseType response)
        {
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addNewIncidentsOpRequest
    {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mir3.com/ws", Order=0)]
        public addNewIncidentsType addNewIncidents;
        
        /// <remarks/>
        public addNewIncidentsOpRequest()
        {
        }
        
        /// <remarks/>
        public addNewIncidentsOpRequest(addNewIncidentsType addNewIncidents)
        {
            this.addNewIncidents = addNewIncidents;
        }
    }
}
