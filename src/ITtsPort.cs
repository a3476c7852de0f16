using System.CodeDom.Compiler;
using System.ServiceModel;

[GeneratedCode("System.ServiceModel", "3.0.0.0")]
[ServiceContract(Namespace = "https://tts.neospeech.com", ConfigurationName = "com.neospeech.tts.PortType")]
public interface ITtsPort
{
    [OperationContract(Action = "https://tts.neospeech.com/GetConversionStatus", ReplyAction = "*")]
    [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
    GetConversionStatusResponse GetConversionStatus(GetConversionStatusRequest request);

    [OperationContract(Action = "https://tts.neospeech.com/ConvertSimple", ReplyAction = "*")]
    [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
    ConvertSimpleResponse ConvertSimple(ConvertSimpleRequest request);

    [OperationContract(Action = "https://tts.neospeech.com/ConvertSsml", ReplyAction = "*")]
    [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
    ConvertSsmlResponse ConvertSsml(ConvertSsmlRequest request);

    [OperationContract(Action = "https://tts.neospeech.com/ConvertText", ReplyAction = "*")]
    [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, Use = OperationFormatUse.Encoded)]
    ConvertTextResponse ConvertText(ConvertTextRequest request);
}
