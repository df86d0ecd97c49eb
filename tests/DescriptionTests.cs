/*
 * Checks, through TypeDescriptor, that the localized description attribute yields the text stored
 * under a key, and null for a key without text.
 */
using System.ComponentModel;
using Xunit;

public class DescriptionTests {
	[DevExpressXtraGaugesCoreLocalizedDescription("Min")]
	public int Min { get; set; }
	/// <summary>
	/// The test expects no text under this key, so this description should read as null.
	/// </summary>
	[DevExpressXtraGaugesCoreLocalizedDescription("Missing")]
	public int Missing { get; set; }

	[Fact]
	public void ReadsTextByKeyOrNull() {
		var properties = TypeDescriptor.GetProperties(typeof(DescriptionTests));
		Assert.Equal("Lowest value of the scale.", properties["Min"].Description);
		Assert.Null(properties["Missing"].Description);
	}
}
