using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "GetConversionStatus", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class GetConversionStatusRequest
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string ipAddress;

    [MessageBodyMember(Namespace = "", Order = 1)]
    public string option;

    [MessageBodyMember(Namespace = "", Order = 2)]
    public int processNumber;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "GetConversionStatusResponse", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class GetConversionStatusResponse
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string[] GetConversionStatusResult;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "ConvertSimple", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class ConvertSimpleRequest
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string bank;

    [MessageBodyMember(Namespace = "", Order = 1)]
    public string profile;

    [MessageBodyMember(Namespace = "", Order = 2)]
    public string iDMake;

    [MessageBodyMember(Namespace = "", Order = 3)]
    public string iDModel;

    [MessageBodyMember(Namespace = "", Order = 4)]
    public string idClass;

    [MessageBodyMember(Namespace = "", Order = 5)]
    public string idCategory;

    [MessageBodyMember(Namespace = "", Order = 6)]
    public string categoryName;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "ConvertSimpleResponse", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class ConvertSimpleResponse
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string[] ConvertSimpleResult;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "ConvertSsml", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class ConvertSsmlRequest
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string bank;

    [MessageBodyMember(Namespace = "", Order = 1)]
    public string profile;

    [MessageBodyMember(Namespace = "", Order = 2)]
    public string iDMake;

    [MessageBodyMember(Namespace = "", Order = 3)]
    public string iDModel;

    [MessageBodyMember(Namespace = "", Order = 4)]
    public string idClass;

    [MessageBodyMember(Namespace = "", Order = 5)]
    public string idCategory;

    [MessageBodyMember(Namespace = "", Order = 6)]
    public string categoryName;

    [MessageBodyMember(Namespace = "", Order = 7)]
    public bool resolved;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "ConvertSsmlResponse", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class ConvertSsmlResponse
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string[] ConvertSsmlResult;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "ConvertText", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class ConvertTextRequest
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string bank;

    [MessageBodyMember(Namespace = "", Order = 1)]
    public string profile;

    [MessageBodyMember(Namespace = "", Order = 2)]
    public string iDMake;

    [MessageBodyMember(Namespace = "", Order = 3)]
    public string iDModel;

    [MessageBodyMember(Namespace = "", Order = 4)]
    public string idClass;

    [MessageBodyMember(Namespace = "", Order = 5)]
    public string idCategory;

    [MessageBodyMember(Namespace = "", Order = 6)]
    public string categoryName;

    [MessageBodyMember(Namespace = "", Order = 7)]
    public bool resolved;

    [MessageBodyMember(Namespace = "", Order = 8)]
    public int profileNumber;

    [MessageBodyMember(Namespace = "", Order = 9)]
    public int performance;

    [MessageBodyMember(Namespace = "", Order = 10)]
    public int type;
}

[DebuggerStepThrough]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[MessageContract(WrapperName = "ConvertTextResponse", WrapperNamespace = "https://tts.neospeech.com", IsWrapped = true)]
public partial class ConvertTextResponse
{
    [MessageBodyMember(Namespace = "", Order = 0)]
    public string[] ConvertTextResult;
}
