/*
 * Prints each property of Scale with the description text its localized description attribute
 * supplies, read back through TypeDescriptor.
 */
#:project src
#:property PublishAot=false
using System.ComponentModel;

foreach(PropertyDescriptor p in TypeDescriptor.GetProperties(typeof(Scale)))
	Console.WriteLine($"{p.Name}: {p.Description}");

class Scale {
	[DevExpressXtraGaugesCoreLocalizedDescription("Min")]
	public int Min { get; set; }
	[DevExpressXtraGaugesCoreLocalizedDescription("Max")]
	public int Max { get; set; }
}
