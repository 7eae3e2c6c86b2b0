/*
 * Tests private instance methods of tOrient and tQuick through reflection, and checks ValueHolder
 * equality, hashing and text output.
 */
using System.Reflection;
using Newtonsoft.Json.Linq;
using TransferLibrary;
using Xunit;

public class TransferTests
{
    /// <summary>
    /// Looks up a non-public instance method by name on the target's runtime type and invokes it;
    /// an unmatched name leaves GetMethod returning null, so Invoke throws.
    /// </summary>
    private static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
    }

    [Fact]
    public void PrimDuzenleReadsTurkishAmounts()
    {
        // Dot groups thousands and comma marks decimals, so "1.234,56" becomes 1234.56.
        Assert.Equal(1234.56m, Call(new tOrient(), "primDuzenle", "1.234,56"));
        // Surrounding spaces are ignored and the leading minus is kept.
        Assert.Equal(-1234.5m, Call(new tOrient(), "primDuzenle", " -1.234,50 "));
        // Non-numeric text yields zero rather than an exception.
        Assert.Equal(0m, Call(new tOrient(), "primDuzenle", "yok"));
    }

    [Fact]
    public void AlanVarMiTellsWhetherTheKeyIsThere()
    {
        JObject json = JObject.Parse("{\"PoliceNo\": 1}");
        Assert.Equal(true, Call(new tQuick(), "alanVarMi", json, "PoliceNo"));
        Assert.Equal(false, Call(new tQuick(), "alanVarMi", json, "Plaka"));
        // A null object or null key returns false instead of throwing.
        Assert.Equal(false, Call(new tQuick(), "alanVarMi", null, "PoliceNo"));
        Assert.Equal(false, Call(new tQuick(), "alanVarMi", json, null));
    }

    [Fact]
    public void ValueHolderComparesAndWritesItsValue()
    {
        Assert.Equal(new ValueHolder<int>(5), new ValueHolder<int>(5));
        Assert.Equal(new ValueHolder<int>(5).GetHashCode(), new ValueHolder<int>(5).GetHashCode());
        Assert.NotEqual(new ValueHolder<int>(5), new ValueHolder<int>(6));
        Assert.Equal("{ a = 5 }", new ValueHolder<int>(5).ToString());
        // A null value prints as nothing between "=" and "}".
        Assert.Equal("{ a =  }", new ValueHolder<string>(null).ToString());
    }
}
