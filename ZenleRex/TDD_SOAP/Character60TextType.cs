namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("Character60Text", Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0", IsNullable=false)]
    public class Character60TextType : TextType {
    }
}
