using System;
using System.IO;
using System.Resources;
using TELVEVEL.Common.Resources;
using System.Drawing;
using System.Reflection;
using System.Diagnostics;

namespace TELVEVEL.Common.Resources
{
    /// <summary>
    /// Static access to the TelvevelResources resources embedded in this assembly. The manager is
    /// created on first use and then reused.
    /// </summary>
    public sealed class ResMan
    {
        private static ResourceManager rm;

        private ResMan()
        {
      		InitRes();
        }

        public static void LoadResImage(string fileName)
        {
            //create filestream object and open the image file.
            FileStream oFile = File.OpenRead(fileName);

            // create a byte array
            byte[] data = new byte[oFile.Length];

            //and read it from the file into the byte array
            oFile.Read(data, 0, (int)oFile.Length);
            oFile.Close();

            // converts input image into a base64 string
            string strImageAsBase64 = Convert.ToBase64String(data);
        }
        
        private static void InitRes()
        {
			try
			{
				if (rm == null)
				{
					rm = new ResourceManager("TELVEVEL.Common.Resources.TelvevelResources", typeof(ResMan).Assembly);
				}
			}
			catch (Exception e)
			{
                // A failure here is only traced. rm stays null, and creation is tried again on the
                // next call.
                Trace.Write(e.Message);
			}
        }
        
        public static string GetString( string key)
        {
            InitRes();
            // ResourceManager returns null for an unknown key.
            return rm.GetString(key);
        }

        public static Bitmap GetBitmap( string key)
        {
            try
            {
                InitRes();
                // Any failure, including a resource of another type, yields null instead of an
                // exception.
                return (Bitmap)rm.GetObject(key);
            }
            catch
            {
                return null;
            }
            
        }

        public static Image GetImage(string key)
        {
            try
            {
                InitRes();
                // Any failure, including a resource of another type, yields null instead of an
                // exception.
                return (Image)rm.GetObject(key);
            }
            catch
            {
                return null;
            }
        }

        public static Icon GetIcon(string key)
        {
            try
            {
                InitRes();
                // Any failure, including a resource of another type, yields null instead of an
                // exception.
                return (Icon)rm.GetObject(key);
            }
            catch
            {
                return null;
            }
        }
    }
}
