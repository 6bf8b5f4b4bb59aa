/*
 * Declares the logging contract: exception logging, which can optionally be forwarded to ClickUp,
 * plus debug, warning, info and trace messages, each tagged with a level string.
 */
using TELVITRA.Models.Unmapped;
using System;
using System.Runtime.CompilerServices;

namespace TELVITRA.Models.Interfaces
{
    public interface ILoggingService
    {
        /// <summary>
        /// C# fills in caller, filePath and sourceLineNumber at each call site when they are left
        /// out. This overload spells its flag sendToClickup and the next one spells it
        /// sendToClickUp, so named arguments must match each overload's casing.
        /// </summary>
        void LogException(Exception ex, ExCoreInfo exCoreInfo, bool sendToClickup = false, [CallerMemberName] string caller = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int sourceLineNumber = 0);
        void LogException(Exception ex, string loggingLevel, string companyName = "", string workstationName = "", string username = "", bool sendToClickUp = false, string name = "", string content = "", string apiKey = "", string list_id = "", [CallerMemberName] string caller = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int sourceLineNumber = 0);
        void LogDebug(string message, string loggingLevel);
        void LogDebug(string prepend, string message, string loggingLevel);
        void LogWarning(string message, string loggingLevel);
        void LogInfo(string message, string loggingLevel);
        void LogTrace(string message, string loggingLevel);
        void LogTrace(string prepend, string message, string loggingLevel);
        void LogClickUpException(string name, string content, string apiKey, string list_id);
    }
}
