/*
 * The contract of the command service, whose members CommandSvc.cs implements. The service is
 * registered as a singleton, so every caller shares the same SuppressReporting setting.
 */
using RX3000.Core.Data;
using RX3000.Core.IoC;
using RX3000.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RX3000.Business.Services
{
    public interface ICommandSvc : IIoCComponent
    {
        byte[] BuildCommandPayload(int commandName, string commandBody = null);

        byte[] BuildCommandPayload(int commandName, IEnumerable<byte> commandBody);

        byte[] BuildCommand(byte[] commandPayload, byte addrDVal, byte addrSVal, Action<string, bool> printAction = null);

        bool AreStructurallyEqual(byte[] arr1, byte[] arr2);

        bool SuppressReporting { get; set; }
    }

    [IoCSingleton]
    public partial class CommandSvc: ICommandSvc
    {
        public CommandSvc()
        {
        }
    }
}
