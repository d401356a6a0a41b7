/*
 * Counterpart of the same singleton with no serial-port property; Instance is created lazily, but
 * Power has an empty body, so calls to it change nothing.
 */
using FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals;
using System;
using System.IO.Ports;
using static System.Net.Mime.MediaTypeNames;

namespace FR.Ralsadex.Sdk.EveryWhereUtils
{
    public sealed class EveryWhereUtils
    {
        private static readonly Lazy<EveryWhereUtils> _instance = new Lazy<EveryWhereUtils>(() => new EveryWhereUtils());

        public static EveryWhereUtils Instance
        {
            get
            {
                return _instance.Value;
            }
        }

        private EveryWhereUtils()
        {
        }

        public void Power(Peripheral peripheral, bool value)
        {
        }
    }
}
