namespace Registr {
    using System;
    using System.Configuration;
    using System.Net.NetworkInformation;

    /// <summary>
    /// The details of this computer and of its licence, which the licence service and the registration
    /// dialog are given.
    /// </summary>
    public class Cont {
        /// <summary>The computer's name.</summary>
        public string GetLn() {
            return Environment.MachineName;
        }

        /// <summary>The MAC address of the first network adapter that is up and is not the loopback.</summary>
        public string GetLa() {
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces()) {
                if (adapter.OperationalStatus == OperationalStatus.Up && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback) {
                    return adapter.GetPhysicalAddress().ToString();
                }
            }
            return "";
        }

        /// <summary>The processor's identifier, as Windows puts it into every process's environment.</summary>
        public string GetLt() {
            return Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") ?? "";
        }

        /// <summary>The licence code kept in the license setting.</summary>
        public string GetLl() {
            return ConfigurationManager.AppSettings["license"] ?? "";
        }

        /// <summary>Whether a licence code is kept.</summary>
        public bool ls() {
            return GetLl() != "";
        }
    }
}
