[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public sealed class PageServiceClient : System.ServiceModel.ClientBase<ITtsPort>, ITtsPort
{
    public PageServiceClient()
    {
    }

    public PageServiceClient(string endpointConfigurationName)
        :
            base(endpointConfigurationName)
    {
    }

    public PageServiceClient(string endpointConfigurationName, string remoteAddress)
        :
            base(endpointConfigurationName, remoteAddress)
    {
    }

    public PageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
        :
            base(endpointConfigurationName, remoteAddress)
    {
    }

    public PageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        :
            base(binding, remoteAddress)
    {
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetConversionStatusResponse ITtsPort.GetConversionStatus(GetConversionStatusRequest request)
    {
        return base.Channel.GetConversionStatus(request);
    }

    public string[] GetConversionStatus(string ipAddress, string option, int processNumber)
    {
        GetConversionStatusRequest inValue = new GetConversionStatusRequest();
        inValue.ipAddress = ipAddress;
        inValue.option = option;
        inValue.processNumber = processNumber;
        return ((ITtsPort)(this)).GetConversionStatus(inValue).GetConversionStatusResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ConvertSimpleResponse ITtsPort.ConvertSimple(ConvertSimpleRequest request)
    {
        return base.Channel.ConvertSimple(request);
    }

    public string[] ConvertSimple(string bank, string profile, string iDMake, string iDModel, string idClass, string idCategory, string categoryName)
    {
        ConvertSimpleRequest inValue = new ConvertSimpleRequest();
        inValue.bank = bank;
        inValue.profile = profile;
        inValue.iDMake = iDMake;
        inValue.iDModel = iDModel;
        inValue.idClass = idClass;
        inValue.idCategory = idCategory;
        inValue.categoryName = categoryName;
        return ((ITtsPort)(this)).ConvertSimple(inValue).ConvertSimpleResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ConvertSsmlResponse ITtsPort.ConvertSsml(ConvertSsmlRequest request)
    {
        return base.Channel.ConvertSsml(request);
    }

    public string[] ConvertSsml(string bank, string profile, string iDMake, string iDModel, string idClass, string idCategory, string categoryName, bool resolved)
    {
        ConvertSsmlRequest inValue = new ConvertSsmlRequest();
        inValue.bank = bank;
        inValue.profile = profile;
        inValue.iDMake = iDMake;
        inValue.iDModel = iDModel;
        inValue.idClass = idClass;
        inValue.idCategory = idCategory;
        inValue.categoryName = categoryName;
        inValue.resolved = resolved;
        return ((ITtsPort)(this)).ConvertSsml(inValue).ConvertSsmlResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ConvertTextResponse ITtsPort.ConvertText(ConvertTextRequest request)
    {
        return base.Channel.ConvertText(request);
    }

    public string[] ConvertText(string bank, string profile, string iDMake, string iDModel, string idClass, string idCategory, string categoryName, bool resolved, int profileNumber, int performance, int type)
    {
        ConvertTextRequest inValue = new ConvertTextRequest();
        inValue.bank = bank;
        inValue.profile = profile;
        inValue.iDMake = iDMake;
        inValue.iDModel = iDModel;
        inValue.idClass = idClass;
        inValue.idCategory = idCategory;
        inValue.categoryName = categoryName;
        inValue.resolved = resolved;
        inValue.profileNumber = profileNumber;
        inValue.performance = performance;
        inValue.type = type;
        return ((ITtsPort)(this)).ConvertText(inValue).ConvertTextResult;
    }
}
