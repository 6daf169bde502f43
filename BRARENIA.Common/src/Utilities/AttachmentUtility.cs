/*
 * Looks up the network path behind a local device name through the Windows mpr.dll call
 * WNetGetConnection, and picks a file name not yet taken in an attachment folder by adding a
 * counter to it.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace BRARENIA.Common.Utilities
{
	public class AttachmentUtility
	{
        [DllImport("mpr.dll")]
        public static extern int WNetGetConnection
            (
                string strLocalName,
                System.Text.StringBuilder strbldRemoteName,
                ref int intRemoteNameLength
            );


        /// <summary>
        /// Passes its arguments straight to WNetGetConnection. The caller sizes the StringBuilder
        /// and the length, and the returned int is the Win32 result code, zero on success.
        /// </summary>
        public static int GetUnc(string localName,System.Text.StringBuilder sbRemoteName, ref int remoteNameLength)
        {
            return WNetGetConnection(localName, sbRemoteName, ref remoteNameLength);
        }
        public enum AttachmentOwner
        {
            GeneralAttachments =0 ,
            MachineAttachments = 1,
            TaskAttachments = 2,
            SparepartAttachments = 3,
            SupplierAttachments =4,
            CustomReport = 5,
            ActivityFaultAttachments = 6,
            PurchaseOrderHeaderAttachments = 7,
        }
        /// <summary>
        /// Returns only the name, not the path. Example: if "report.pdf" exists, it tries
        /// "report001.pdf", then "report002.pdf", until one is free.
        /// </summary>
        static public string GenerateFileName(string path, string fileName)
        {
            if (path == null || path.Trim() == string.Empty)
            {
                throw new System.ApplicationException("Attachment path not found");
            }

            //Check if the filename exists in the root directory...
            string fullFilePath = path + "\\" + fileName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fullFilePath);
            // Cuts at the last dot, so "a.b.txt" keeps "a.b" and a name with no dot gets no
            // extension.
            string filenameOnly = fileName.LastIndexOf(".") < 0 ? fileName : fileName.Substring(0, fileName.LastIndexOf("."));
            string filenameExtension = fileInfo.Extension;

            int incrementer=0;
            string output = fileName;

            while (fileInfo.Exists)
            {
                incrementer++;
                output = filenameOnly + incrementer.ToString("000") + filenameExtension;
                fileInfo = new System.IO.FileInfo(path + "\\" + output);
            }

            return output;
        }

	}

}
