/*
 * Reads and writes one string value, named by SerialName, under a fixed key in the local machine
 * registry hive. The last value read or written is cached in SerialValue, so SerialReturnValue can
 * return it without touching the registry again. Both methods open the key with full-control
 * read/write rights and create it when it is missing, so the first load on a fresh machine yields
 * an empty string. Exceptions are caught and thrown again to the caller.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Win32;
using System.Security.AccessControl;

namespace SynoRex
{
    public class BRIDALIASerialRegistry
    {
        private readonly string RegistryKey = "SOFTWARE\\CONSOL\\CLIENT";
        private readonly string SerialName = "Serial";
        /// <summary>
        /// Empty until LoadSerialReg or SaveSerialReg succeeds, and not updated if the registry
        /// value changes afterwards.
        /// </summary>
        private string SerialValue = string.Empty;

        public string SerialReturnValue
        {
            get { return SerialValue; }
        }

        public string LoadSerialReg()
        {
            string nVersion = string.Empty;

            try
            {
                Microsoft.Win32.RegistryKey myLocalKey
                   = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(RegistryKey,
                    Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree, RegistryRights.FullControl);

                // OpenSubKey returns null for a key that does not exist, so creating it here lets
                // a first read or write go ahead instead of failing.
                if (myLocalKey == null)
                {
                    myLocalKey
                    = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(RegistryKey);
                }

                // The string.Empty default means a missing value comes back as "" rather than
                // null, so ToString never runs on null.
                nVersion = myLocalKey.GetValue(SerialName, string.Empty).ToString();
                SerialValue = nVersion;
                myLocalKey.Close();
                return nVersion;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void SaveSerialReg(string strSerialKey)
        {
            try
            {
                Microsoft.Win32.RegistryKey myLocalKey
                    = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(RegistryKey,
                    Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree, RegistryRights.FullControl);

                if (myLocalKey == null)
                {
                    myLocalKey
                    = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(RegistryKey);
                }

                myLocalKey.SetValue(SerialName, strSerialKey);
                // The cache is updated only after SetValue returns, so a failed write leaves
                // SerialReturnValue unchanged.
                SerialValue = strSerialKey;
                myLocalKey.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
