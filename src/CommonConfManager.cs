using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

/// <summary>
/// Common settings by key, from the common config table (keyName, valueStr).
/// </summary>
public static class CommonConfManager
{
	/// <summary>
	/// The value of the row named key, or defaultValue when there is none. The table holds the client's zone only.
	/// </summary>
	public static string getstring(string key, int zoneId, string defaultValue)
	{
		TcommCommconf4Proto conf = TcommCommconf4ProtoArrayCsvHelper.GetBy(s => s.keyName == key);
		return conf == null ? defaultValue : conf.valueStr;
	}
}
