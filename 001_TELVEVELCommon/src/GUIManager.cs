using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace TELVEVEL.Common
{
    /// <summary>
    /// Reads the current process's GDI and USER handle counts through GetGuiResources, to judge
    /// whether a large drawing job can start.
    /// </summary>
    public class GUIManager : IDisposable
    {
        private const int GR_GDIOBJECTS = 0;
        private const int GR_USEROBJECTS = 1;
        /// <summary>
        /// Max GDI objects on Win95
        /// </summary>
        private const int WIN95OBJ = 5000;
        /// <summary>
        /// Max GDI objects on WinNT
        /// </summary>
        private const int WINNTOBJ = 10000;
        /// <summary>
        /// Default needed GDI objects when check is called
        /// </summary>
        private const int NEEDEDOBJ = 2000;

        private int initialHandleCount;

        /// <summary>
        /// This function retrieves the reference count of the GDI or
        /// user objects that are used by a specified process.
        /// </summary>
        /// <param name="hProcess">Identifies The Process</param>
        /// <param name="uiFlags">GR_GDIOBJECTS или GR_USEROBJECTS: 
        /// Specifies whether to count GDI or user objects.</param>
        [DllImport("User32", EntryPoint = "GetGuiResources", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern int GetGuiResources (IntPtr hProcess, int uiFlags);

        public GUIManager()
        {
            // Records the GDI handle count at construction.
            this.initialHandleCount = GetGDIObjects();
        }

        /// <summary>
        /// Връща броя на GDI обектите, използвани от текущия процес.
        /// </summary>
        public int GetGDIObjects()
        {
            // GetGuiResources also returns 0 when the query fails, so a 0 here can mean either no
            // handle or a failed call.
            IntPtr hProcess = Process.GetCurrentProcess().Handle;
            if (hProcess != IntPtr.Zero)
            { return GetGuiResources(hProcess, GR_GDIOBJECTS); }
            else return 0;
        }

        /// <summary>
        /// Връща броя на USER обектите, използвани от текущия процес.
        /// </summary>
        public int GetUserObjects()
        {
            IntPtr hProcess = Process.GetCurrentProcess().Handle;
            if (hProcess != IntPtr.Zero)
            { return GetGuiResources(hProcess, GR_USEROBJECTS); }
            else return 0;
        }

        /// <summary>
        /// Извършва проверка дали е възможно заделяне на NEEDEDOBJ GDI обекта
        /// </summary>
        /// <returns>Дали заделянето на NEEDEDOBJ GDI обекта е възможно</returns>
        public bool CheckForFreeObjects()
        {
            return this.CheckForFreeObjects(NEEDEDOBJ);
        }

        /// <summary>
        /// Извършва проверка дали е възможно заделяне на "needed" GDI обекта
        /// </summary>
        /// <param name="needed">необходими GDI обекти</param>
        /// <returns>Дали заделянето на "needed" GDI обекта е възможно</returns>
        public bool CheckForFreeObjects(int needed)
        {
            bool test = false;
            // The limit is 5000 on non-NT platforms and 10000 on NT.
            int total_object = WIN95OBJ;

            // проверка за операционна система NT и установяване на брой достъпни GDI обекти
            if (PlatformID.Win32NT == Environment.OSVersion.Platform)
            {
                total_object = WINNTOBJ;
            }

            // проверка на броя свободни обекти и сравнение с параметъра //needed//
            if ((total_object - this.GetGDIObjects()) > needed)
            {
                test = true; // ДЕЙСТВИЕ МОЖЕ ДА СЕ ИЗВЪРШИ
            }
            return test;
        }

        public void Dispose()
        {
            int current_handleCount = this.GetGDIObjects();
        }
    }
}
