/*
 * Declares an error registry that is fed ErrorCfg definitions and then updated per module ID and
 * error ID.
 */
using System;
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IErrorHandler
    {
         void AddErrorCfgList(List<ErrorCfg> errors);
         /// <summary>
         /// isInsert defaults to true. UInt32 and uint are the same type, here and in the next
         /// method.
         /// </summary>
         void UpdateError(UInt32 moduleId, UInt32 errorId, bool isInsert = true);
         void UpdateErrorCfg(UInt32 moduleId, uint errorId, List<object> objs);
    }

    /// <summary>
    /// Definition of one error.
    /// </summary>
    public class ErrorCfg { }
}
