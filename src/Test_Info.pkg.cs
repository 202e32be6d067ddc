/*
 * Holds settings for a WLAN test as six read-write string properties, each backed by a private
 * field with no validation or side effects. Every field starts as the placeholder "Null", except
 * the project name, which starts as "N/A", so an unset value reads back as that text rather than
 * null. Assigning null stores null.
 */
using System;

namespace StaticTools
{
    public class wifiSetting
    {
        /***********************************
        wifiSetting
        ***********************************/
		private string projectName = "N/A";
        private string wlanVersion = "Null";
        private string venderID = "Null";
        private string exeName = "Null";
        /// <summary>
        /// The low and normal power commands are kept only as plain text; nothing here parses or
        /// runs them.
        /// </summary>
        private string LowPowerArg = "Null";
        private string NormalPowerArg ="Null";

        public string Project
        {
			get { return projectName; }
			set { projectName = value; }
        }
        
        public string Version
        {
            get { return wlanVersion; }
            set { wlanVersion = value; }
        }

        public string Vendor
        {
            get { return venderID; }
            set { venderID = value; }
        }

        public string Exefile
        {
            get { return exeName; }
            set { exeName = value; }
        }

        public string LowPowerCommand
        {
            get { return LowPowerArg; }
            set { LowPowerArg = value; }
        }

        public string NormalPowerCommand
        {
            get { return NormalPowerArg; }
            set { NormalPowerArg = value; }
        }
    }
}
