/*
 * Loads the native format library from the folder holding this assembly and turns its exports into
 * managed delegates. The path and module handle are static fields set during type initialization,
 * so the library is loaded once and every LoadFunction lookup uses that one module.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Melnotro.Sdk.FormatToolkit
{
    public static class NativeFormatLoader
    {
        [DllImport("Kernel32.dll", EntryPoint = "LoadLibrary", SetLastError = true)]
        static extern IntPtr LoadLibrary(string path);
        [DllImport("Kernel32.dll", EntryPoint = "GetProcAddress", SetLastError = true)]
        static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

        static string GetCurrentDirectory()
        {
            // http://stackoverflow.com/questions/52797/how-do-i-get-the-path-of-the-assembly-the-code-i-am-executing-is-in
            string codebase = Assembly.GetExecutingAssembly().CodeBase;
            // CodeBase is a URI, so its path is taken and unescaped, for example turning %20 back
            // into a space, before the folder name is cut off.
            UriBuilder uri = new UriBuilder(codebase);
            string unescaped = Uri.UnescapeDataString(uri.Path);
            return Path.GetDirectoryName(unescaped);
        }

        /// <summary>
        /// Static initializers run in textual order, so LibPath must stay above hLibrary; swapping
        /// them would pass a null path to LoadLibrary.
        /// </summary>
        static string LibPath = Path.Combine(GetCurrentDirectory(), "MelnotroFormatNative.dll");
        static IntPtr hLibrary = LoadLibrary(LibPath);

        /// <summary>
        /// T must be a delegate type whose signature matches the export, because the runtime builds
        /// the native call from T alone.
        /// </summary>
        public static Delegate LoadFunction<T>(string functionName)
        {
            IntPtr functionPointer = GetProcAddress(hLibrary, functionName);
            return Marshal.GetDelegateForFunctionPointer(functionPointer, typeof(T));
        }
    }
}
