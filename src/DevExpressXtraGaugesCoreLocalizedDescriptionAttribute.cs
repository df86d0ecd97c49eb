/*
 * Supplies a description that is looked up lazily in an embedded resource table, using the name
 * passed to the constructor as the key.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Resources;

[AttributeUsage(AttributeTargets.All)]
class DevExpressXtraGaugesCoreLocalizedDescriptionAttribute: DescriptionAttribute {
	static ResourceManager rm = null;
	bool loaded = false;
	public DevExpressXtraGaugesCoreLocalizedDescriptionAttribute(string name)
		: base(name) {
	}
	public override string Description {
		get {
			lock(this) {
				if(!this.loaded) {
					if(rm == null) {
						lock(typeof(DevExpressXtraGaugesCoreLocalizedDescriptionAttribute)) {
							if(rm == null)
								rm = new ResourceManager("DevExpress.XtraGauges.Core.Descriptions", typeof(DevExpressXtraGaugesCoreLocalizedDescriptionAttribute).Assembly);
						}
					}
					// The key is replaced by its looked-up text only once, because the loaded flag
					// stops a later read from using that text as a key.
					DescriptionValue = rm.GetString(base.Description);
					this.loaded = true;
				}
				return base.Description;
			}
		}
	}
}
