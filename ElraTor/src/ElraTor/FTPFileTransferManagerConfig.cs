using System;
using UnityEngine;

namespace ElraTor
{
    public class FTPFileTransferManagerConfig : ScriptableObject
    {
        #region Private member variables

        /// <summary>
        /// ftp server address. Express as: ftp://IP or ftp://URL
        /// If firewall is applicable, it generally uses port 21 unless you select (or your ISP selects) a different port.
        /// If not provided - then 'ftp://127.0.0.1' is considered as default.
        /// </summary>
        /// <remarks>ftp server user driectory is where the game data would be stored. The directory structure would look like: "GameDataBase/username/DateTime.now.ToString()/* Files tracker by server Listener *"</remarks>
        [SerializeField]
        protected string m_ftpServerAddress = string.Empty;

        /// <summary>
        /// ftp server username.
        /// <remarkas>This is optional and default if 'username'</remarkas>
        /// </summary>
        [SerializeField]
        protected string m_username = "username";

        /// <summary>
        /// ftp server password
        /// <remarks>This optional and default is an empty string.</remarks>
        /// </summary>
        [SerializeField]
        protected string m_password = string.Empty;

        /// <summary>
        /// Project name. This is the base project folder name.
        /// Default is the application product name "Application.productName". This to avoid multiple projects
        /// using same input files.
        /// </summary>
        /// <remarks>If not provided (or provided as null or empty) it would result as invalid database configuration</remarks>
        [SerializeField]
        protected string m_baseProjectFolder = "Application.productName";

        /// <summary>
        /// When transfering fails due to exceptions, the program will retry sending the command for the following number.
        /// Suggested set as 3 to 5 counts.
        /// </summary>
        [SerializeField]
        protected int m_sendDataRetryCount = 3;

        #endregion Private member variables

        private void OnEnable()
        {
            if (m_baseProjectFolder == "Application.productName")
                m_baseProjectFolder = Application.productName;
        }


        #region Public getters

        /// <summary>
        /// Ftp Server user address in the format of 'ftp://IP_ADDR' or 'ftp://url'
        /// </summary>
        public string FtpServerAddress => m_ftpServerAddress;

        /// <summary>
        /// ftp server username.
        /// <remarkas>This is optional and default if 'username'</remarkas>
        /// </summary>
        public string Username => m_username;

        /// <summary>
        /// ftp server password
        /// <remarks>This optional and default is an empty string.</remarks>
        /// </summary>
        public string Password => m_password;

        /// <summary>
        /// Project name. This is the base project folder name.
        /// Default is the application product name "Application.productName". This to avoid multiple projects
        /// using same input files.
        /// </summary>
        /// <remarks>If not provided (or provided as null or empty) it would result as invalid configuration</remarks>
        public string BaseProjectFolder => m_baseProjectFolder;

        /// <summary>
        /// Number of retries to send data information/details/infos connecting to one'server
        /// </summary>
        public int SendDataRetryCount => m_sendDataRetryCount;

        #endregion Public getters


        #region Public methods

        /// <summary>
        /// Checks if the 'address' provide is a valid formatted
        /// </summary>
        protected bool IsServerAddressValid(string address) => string.IsNullOrEmpty(address) == false && address.StartsWith("ftp://");

        /// <summary>
        /// Checks if the config parameters are valid according to the specification
        /// </summary>
        public bool IsValid() => IsServerAddressValid(m_ftpServerAddress)
                && string.IsNullOrEmpty(m_username) == false
                && m_password != null
                && string.IsNullOrEmpty(m_baseProjectFolder) == false;

        #endregion Public methods
    }
}
