using System;
using DorneLix.Utilities;
using UnityEngine;

namespace DorneLix
{
    /// <summary>
    /// Device values. There is no phone here: the device id is made once and kept in PlayerPrefs.
    /// </summary>
    public class DeviceInfoManager : Singleton<DeviceInfoManager>
    {
        public string GetIMEI()
        {
            string imei = PlayerPrefs.GetString("device_imei", string.Empty);
            if (string.IsNullOrEmpty(imei))
            {
                imei = Guid.NewGuid().ToString("N");
                PlayerPrefs.SetString("device_imei", imei);
                PlayerPrefs.Save();
            }
            return imei;
        }

        public string GetPackageName()
        {
            return Application.identifier;
        }

        public string GetGameName()
        {
            return Application.productName;
        }
    }
}
