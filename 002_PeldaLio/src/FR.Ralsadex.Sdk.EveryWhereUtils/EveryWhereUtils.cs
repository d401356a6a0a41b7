/*
 * Gives the app one shared object for the active UART port and for switching peripheral power,
 * passing every call on to the singleton from
 * Com.Ralsadex.Sdk.Utils.EveryWhereUtils.Companion.GetInstance. The wrapper and that target are
 * separate Lazy<T> values, so getting Instance does not yet fetch the target.
 */
using System;
using Com.Ralsadex.Cpcutilities;
using Com.Ralsadex.Cpcutilities.Model.Serial.Port;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals;
using FR.Ralsadex.Sdk.Power.Api.Peripheral;

namespace FR.Ralsadex.Sdk.EveryWhereUtils
{
    public sealed class EveryWhereUtils
    {
        /// <summary>
        /// Resolved on the first ActivableUartPort access or Power call; every later call reuses
        /// the same object.
        /// </summary>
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

        /// <summary>
        /// Private, so the only way to get an object is Instance.
        /// </summary>
        private EveryWhereUtils()
        {
        }

        /// <summary>
        /// Passes both arguments on unchanged; what true and false do is decided by the target.
        /// </summary>
        public void Power(IPeripheral peripheral, bool value)
        {
            LazyEveryWhereUtils.Value.Power(peripheral, value);
        }
    }
}
