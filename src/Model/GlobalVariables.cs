/*
 * Static slots for factory delegates. They stay null until assigned, so invoking one before that
 * throws NullReferenceException.
 */
using System;
using CoreLibrary.Interfaces.Arguments;
using CoreLibrary.Interfaces.FileSystem;
using CoreLibrary.Model.Enums;

namespace CoreLibrary.Model
{
    public class GlobalVariables
    {
	    public static Func<IArgumentGetterBase> GetArgumentGetter { get; set; }
		public static Func<IPermissionHelper> GetPermissionHelper { get; set; }
    }
}
