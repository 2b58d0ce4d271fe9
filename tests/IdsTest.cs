/*
 * Reflects over adNetworkIDS's public fields and fails, naming the field, when any value is null
 * or empty.
 */
using System.Reflection;
using Xunit;

public class IdsTest {
	[Fact]
	public void EveryIdIsReadOffTheClass() {
		foreach (var f in typeof(adNetworkIDS).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance))
			Assert.False(string.IsNullOrEmpty((string)f.GetValue(null)), f.Name);
	}
}
