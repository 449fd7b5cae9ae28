/*
 * Holds four configuration strings as plain get/set properties. It does not derive from
 * BaseDataObject, so assignments raise no change notification, set no edited flag and are not
 * validated.
 */
namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
	public class TDSDesktopConfig
	{
		private string applicationName;
		private string instanceName;
		private string connectionVersion;
		private string installationURI;

public string ApplicationName
		{
			get { return this.applicationName; }
			set { this.applicationName = value; }
		}

public string InstanceName
		{
			get { return this.instanceName; }
			set { this.instanceName = value; }
		}

public string ConnectionVersion
		{
			get { return this.connectionVersion; }
			set { this.connectionVersion = value; }
		}

public string InstallationURI
		{
			get { return this.installationURI; }
			set { this.installationURI = value; }
		}
	}
}
