using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using Xunit;

public class PageServiceClientTest
{
    [Fact]
    public void EachOperationGetsBackTheValuesItSent()
    {
        LetMonoFindTheContract();
        using (var client = new PageServiceClient())
        using (TtsService.Program.Open(client.Endpoint.Address.Uri))
        {
            Assert.Equal(new[] { "host-a", "status", "7" }, client.GetConversionStatus("host-a", "status", 7));
            Assert.Equal(new[] { "b", "p", "make", "model", "class", "category", "name" },
                client.ConvertSimple("b", "p", "make", "model", "class", "category", "name"));
            Assert.Equal(new[] { "b", "p", "make", "model", "class", "category", "name", "True" },
                client.ConvertSsml("b", "p", "make", "model", "class", "category", "name", true));
            Assert.Equal(new[] { "b", "p", "make", "model", "class", "category", "name", "False", "3", "-4", "5" },
                client.ConvertText("b", "p", "make", "model", "class", "category", "name", false, 3, -4, 5));
        }
    }

    /// <summary>
    /// Mono's WCF finds the type of a configured contract by reading every type of every loaded
    /// assembly, and SpeechPlayer.exe's WPF windows can't be loaded under Mono. This puts ITtsPort,
    /// under its ConfigurationName, into the cache that Mono's search reads first, so the client is
    /// still made from App.config's endpoint as on the .NET Framework.
    /// </summary>
    private static void LetMonoFindTheContract()
    {
        var configUtil = typeof(ClientBase<>).Assembly.GetType("System.ServiceModel.Configuration.ConfigUtil");
        if (configUtil == null) return;
        var namedType = configUtil.Assembly.GetType("System.ServiceModel.Configuration.NamedConfigType");
        var entry = Activator.CreateInstance(namedType, true);
        var category = namedType.GetProperty("Category");
        category.SetValue(entry, Enum.Parse(category.PropertyType, "Contract"));
        namedType.GetProperty("Name").SetValue(entry, typeof(ITtsPort).GetCustomAttribute<ServiceContractAttribute>().ConfigurationName);
        namedType.GetProperty("Type").SetValue(entry, typeof(ITtsPort));
        ((IList)configUtil.GetField("cached_named_config_types", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Add(entry);
    }
}
