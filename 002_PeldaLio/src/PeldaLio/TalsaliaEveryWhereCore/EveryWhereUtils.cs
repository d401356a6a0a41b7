using System;
using Com.Ralsadex.Cpcutilities;
using Com.Ralsadex.Cpcutilities.Model.Serial.Port;
using Com.Ralsadex.Sdk.Utils.Core;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals;
using Com.Ralsadex.Sdk.Utils.Power;
using Kotlin.Properties;

namespace FR.Ralsadex.Sdk.EveryWhereUtils
{
    public sealed class EveryWhereUtils
    {
        private static readonly Lazy<Com.Ralsadex.Sdk.Utils.EveryWhereUtils> LazyEveryWhereUtils = new Lazy<Com.Ralsadex.Sdk.Utils.EveryWhereUtils>(
            valueFactory: () => Com.Ralsadex.Sdk.Utils.EveryWhereUtils.Companion.GetInstance());

        private static readonly Lazy<EveryWhereUtils> _instance = new Lazy<EveryWhereUtils>(() => new EveryWhereUtils());

        public static EveryWhereUtils Instance
        {
            get
            {
                return _instance.Value;
            }
        }

        /// <summary>
        /// Active UartPort to this serial-device.
        /// </summary>
        public ActivableUartPort ActivableUartPort
        {
            get
            {
                return LazyEveryWhereUtils.Value.ActivableUartPort;
            }
            set
            {
                LazyEveryWhereUtils.Value.ActivableUartPort = value;
            }
        }

        private EveryWhereUtils()
        {
        }

        public void Power(Peripheral peripheral, bool value)
        {
            LazyEveryWhereUtils.Value.Power((IPeripheral)peripheral, value);
        }
    }
}
