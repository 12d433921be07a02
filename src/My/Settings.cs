/*
 * Keeps a user-scoped name and password in one settings object, shared through MySettings.Default
 * and its alias MySettingsProperty.Settings; the Synchronized wrapper serializes access to that
 * object across threads.
 */
using System.Configuration;

namespace caldavel.My
{
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

		public static MySettings Default => defaultInstance;

		[UserScopedSetting()]
		[DefaultSettingValue("")]
		public string name
		{
			get { return (string)this["name"]; }
			set { this["name"] = value; }
		}

		[UserScopedSetting()]
		[DefaultSettingValue("")]
		public string password
		{
			get { return (string)this["password"]; }
			set { this["password"] = value; }
		}
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings => MySettings.Default;
	}
}
