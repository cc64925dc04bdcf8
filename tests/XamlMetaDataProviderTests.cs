/*
 * Checks the metadata provider with xUnit: lookups by name and by Type, activation creating a
 * fresh instance per call, one cached object serving both keys of a generic type, static setup of
 * a non-constructible type, null results for unknown or empty input, and a round trip over every
 * exported type of the provider's assembly.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

public class XamlMetaDataProviderTests
{
    [Fact]
    public void FindsByNameAndActivatesANewInstanceEachTime()
    {
        var xamlType = new XamlMetaDataProvider().GetXamlType("ChatLlamaPage");

        Assert.Equal(typeof(ChatLlamaPage), xamlType.UnderlyingType);
        var first = Assert.IsType<ChatLlamaPage>(xamlType.ActivateInstance());
        var second = Assert.IsType<ChatLlamaPage>(xamlType.ActivateInstance());
        // The activator builds a new object on every call rather than returning a cached one.
        Assert.NotSame(first, second);
    }

    [Fact]
    public void FindsAGenericTypeByTypeAndThenByItsName()
    {
        var provider = new XamlMetaDataProvider();
        var xamlType = provider.GetXamlType(typeof(ObservableCollection<dalnefen.Toolkit14.MenuItem>));

        Assert.Equal("System.Collections.ObjectModel.ObservableCollection`1<dalnefen.Toolkit14.MenuItem>", xamlType.FullName);
        Assert.IsType<ObservableCollection<dalnefen.Toolkit14.MenuItem>>(xamlType.ActivateInstance());
        // The same object, not an equal copy: the by-type lookup already cached the entry under
        // its FullName in this provider.
        Assert.Same(xamlType, provider.GetXamlType(xamlType.FullName));
    }

    [Fact]
    public void RunsTheStaticInitializerOfATypeThatCannotBeCreated()
    {
        var xamlType = new XamlMetaDataProvider().GetXamlType("StableDiffusionPage");

        Assert.Equal(typeof(StableDiffusionPage), xamlType.UnderlyingType);
        Assert.False(xamlType.IsConstructible);
        // Passes as long as the call does not throw.
        xamlType.RunInitializer();
    }

    [Fact]
    public void UnknownNamesAndTypesGiveNull()
    {
        var provider = new XamlMetaDataProvider();

        Assert.Null(provider.GetXamlType((string)null));
        Assert.Null(provider.GetXamlType(""));
        Assert.Null(provider.GetXamlType("NoSuchType"));
        // A framework type outside the table also gives null rather than an exception.
        Assert.Null(provider.GetXamlType(typeof(Uri)));
    }

    [Fact]
    public void EveryOwnTypeIsFoundByTypeAndByNameAndActivates()
    {
        // The provider itself and the nested SetttingsGroup.Item are the only exported types
        // exempt from the round trip.
        var ownTypes = typeof(XamlMetaDataProvider).Assembly.GetExportedTypes()
            .Where(t => t != typeof(XamlMetaDataProvider) && t != typeof(dalnefen.Toolkit14.SetttingsGroup.Item));

        foreach (var type in ownTypes)
        {
            // A fresh provider per lookup keeps the caches out of play, so each step exercises the
            // index search; the FullName message names the failing type.
            var byType = new XamlMetaDataProvider().GetXamlType(type);
            Assert.True(byType != null, type.FullName);
            Assert.Equal(type, byType.UnderlyingType);
            Assert.Equal(type, new XamlMetaDataProvider().GetXamlType(byType.FullName).UnderlyingType);
            if (byType.IsConstructible)
            {
                Assert.IsType(type, byType.ActivateInstance());
            }
        }
    }
}
