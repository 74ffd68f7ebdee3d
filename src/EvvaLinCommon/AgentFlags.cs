using Microsoft.OData.Client;
using System;
using Microsoft.OData.Core;

#region Enums
namespace EvvaLin.Data.Access.EvvaLinCommon
{
    /// <summary>
    /// There are no comments for AgentFlags in the schema.
    /// </summary>
    [Flags]
    [OriginalNameAttribute("AgentFlags")]
    public enum AgentFlags
    {
        
        /// <summary>
        /// There are no comments for NoFlag in the schema.
        /// </summary>
        [OriginalNameAttribute("NoFlag")]
        NoFlag = 0,
        
        /// <summary>
        /// There are no comments for FasTalk in the schema.
        /// </summary>
        [OriginalNameAttribute("FasTalk")]
        FasTalk = 1,
        
        /// <summary>
        /// There are no comments for ProcessFilter in the schema.
        /// </summary>
        [OriginalNameAttribute("ProcessFilter")]
        ProcessFilter = 2,
        
        /// <summary>
        /// There are no comments for LockedDown in the schema.
        /// </summary>
        [OriginalNameAttribute("LockedDown")]
        LockedDown = 4,
        
        /// <summary>
        /// There are no comments for EventFilter in the schema.
        /// </summary>
        [OriginalNameAttribute("EventFilter")]
        EventFilter = 8,
        
        /// <summary>
        /// There are no comments for Master in the schema.
        /// </summary>
        [OriginalNameAttribute("Master")]
        Master = 16,
        
        /// <summary>
        /// There are no comments for MonitorEnabled in the schema.
        /// </summary>
        [OriginalNameAttribute("MonitorEnabled")]
        MonitorEnabled = 32,
        
        /// <summary>
        /// There are no comments for SystemAccountAgent in the schema.
        /// </summary>
        [OriginalNameAttribute("SystemAccountAgent")]
        SystemAccountAgent = 64,
        
        /// <summary>
        /// There are no comments for NetworkProbe in the schema.
        /// </summary>
        [OriginalNameAttribute("NetworkProbe")]
        NetworkProbe = 128,
        
        /// <summary>
        /// There are no comments for ShadowProtect in the schema.
        /// </summary>
        [OriginalNameAttribute("ShadowProtect")]
        ShadowProtect = 256,
        
        /// <summary>
        /// There are no comments for Indicator in the schema.
        /// </summary>
        [OriginalNameAttribute("Indicator")]
        Indicator = 512,
        
        /// <summary>
        /// There are no comments for RebootNeeded in the schema.
        /// </summary>
        [OriginalNameAttribute("RebootNeeded")]
        RebootNeeded = 1024,
        
        /// <summary>
        /// There are no comments for VirtualMachine in the schema.
        /// </summary>
        [OriginalNameAttribute("VirtualMachine")]
        VirtualMachine = 2048,
        
        /// <summary>
        /// There are no comments for VirtualHost in the schema.
        /// </summary>
        [OriginalNameAttribute("VirtualHost")]
        VirtualHost = 4096,
        
        /// <summary>
        /// There are no comments for DaylightSavings in the schema.
        /// </summary>
        [OriginalNameAttribute("DaylightSavings")]
        DaylightSavings = 8192,
        
        /// <summary>
        /// There are no comments for Tunnels in the schema.
        /// </summary>
        [OriginalNameAttribute("Tunnels")]
        Tunnels = 16384,
        
        /// <summary>
        /// There are no comments for TunnelVPN in the schema.
        /// </summary>
        [OriginalNameAttribute("TunnelVPN")]
        TunnelVPN = 32768,
        
        /// <summary>
        /// There are no comments for Reserved_16 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_16")]
        Reserved_16 = 65536,
        
        /// <summary>
        /// There are no comments for Reserved_17 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_17")]
        Reserved_17 = 131072,
        
        /// <summary>
        /// There are no comments for Reserved_18 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_18")]
        Reserved_18 = 262144,
        
        /// <summary>
        /// There are no comments for Reserved_19 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_19")]
        Reserved_19 = 524288,
        
        /// <summary>
        /// There are no comments for Reserved_20 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_20")]
        Reserved_20 = 1048576,
        
        /// <summary>
        /// There are no comments for Reserved_21 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_21")]
        Reserved_21 = 2097152,
        
        /// <summary>
        /// There are no comments for Reserved_22 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_22")]
        Reserved_22 = 4194304,
        
        /// <summary>
        /// There are no comments for Reserved_23 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_23")]
        Reserved_23 = 8388608,
        
        /// <summary>
        /// There are no comments for Reserved_24 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_24")]
        Reserved_24 = 16777216,
        
        /// <summary>
        /// There are no comments for Reserved_25 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_25")]
        Reserved_25 = 33554432,
        
        /// <summary>
        /// There are no comments for Reserved_26 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_26")]
        Reserved_26 = 67108864,
        
        /// <summary>
        /// There are no comments for Reserved_27 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_27")]
        Reserved_27 = 134217728,
        
        /// <summary>
        /// There are no comments for Reserved_28 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_28")]
        Reserved_28 = 268435456,
        
        /// <summary>
        /// There are no comments for Reserved_29 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_29")]
        Reserved_29 = 536870912,
        
        /// <summary>
        /// There are no comments for Reserved_30 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_30")]
        Reserved_30 = 1073741824,
        
        /// <summary>
        /// There are no comments for Reserved_31 in the schema.
        /// </summary>
        [OriginalNameAttribute("Reserved_31")]
        Reserved_31 = -2147483648,
    }
}
#endregion
