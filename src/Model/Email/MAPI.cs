/*
 * Opens the mail client's compose window through Simple MAPI's MAPISendMail, filled with
 * recipients and attachments gathered beforehand. Callers add To and Cc addresses and file paths,
 * then call SendMailPopup. It copies both lists into unmanaged arrays of the native structures,
 * points the message at them and makes the call. In finally, it frees every array, whether the
 * call succeeded or threw. The lists are never cleared, so a second SendMailPopup sends the same
 * recipients and files again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace PelvaVik.Model.Email
{
    /// <summary>
    /// The system's mail dialog through Simple MAPI (MAPISendMail in mapi32.dll). Where that library
    /// is absent, or the call fails, SendMailPopup throws.
    /// </summary>
    public class MAPI
    {
        /// <summary>
        /// Flag 0x1 lets the client prompt for a logon, and 0x8 shows the compose dialog instead of
        /// sending at once; together they make 9.
        /// </summary>
        private const int MAPI_LOGON_UI = 0x00000001;
        private const int MAPI_DIALOG = 0x00000008;
        /// <summary>
        /// Recipient classes stored in recipClass: 1 for To, 2 for Cc.
        /// </summary>
        private const int MAPI_TO = 1;
        private const int MAPI_CC = 2;
        /// <summary>
        /// Return codes: 0 is success and 1 means the user closed the dialog, which SendMailPopup
        /// accepts as no error.
        /// </summary>
        private const int SUCCESS_SUCCESS = 0;
        private const int MAPI_USER_ABORT = 1;

        private readonly List<MapiRecipDesc> _recipients = new List<MapiRecipDesc>();
        private readonly List<string> _attachments = new List<string>();

        public void AddRecipientTo(string email)
        {
            AddRecipient(email, MAPI_TO);
        }

        public void AddRecipientCc(string email)
        {
            AddRecipient(email, MAPI_CC);
        }

        public void AddAttachment(string filePath)
        {
            _attachments.Add(filePath);
        }

        /// <summary>
        /// Opens the mail client's compose dialog with the recipients, attachments, subject and body.
        /// Cancelling the dialog is no error.
        /// </summary>
        public void SendMailPopup(string subject, string body)
        {
            var message = new MapiMessage { subject = subject, noteText = body };
            var recipients = IntPtr.Zero;
            var files = IntPtr.Zero;
            try
            {
                // The out parameters write the counts straight into the message, so recipCount and
                // fileCount match the arrays; an empty list gives a zero pointer and a count of 0.
                recipients = ToArray(_recipients, out message.recipCount);
                files = ToArray(GetFiles(), out message.fileCount);
                message.recips = recipients;
                message.files = files;

                // No session and no parent window are passed. Being a class with sequential
                // layout, message reaches the native call as a pointer to its fields.
                var result = MAPISendMail(IntPtr.Zero, IntPtr.Zero, message, MAPI_DIALOG | MAPI_LOGON_UI, 0);
                if (result != SUCCESS_SUCCESS && result != MAPI_USER_ABORT)
                    throw new InvalidOperationException("MAPISendMail failed with error " + result + ".");
            }
            finally
            {
                // The counts come from the same lists ToArray read, so each marshaled element is
                // destroyed. A zero pointer, from an empty list or a ToArray that never ran, is
                // skipped.
                Free<MapiRecipDesc>(recipients, _recipients.Count);
                Free<MapiFileDesc>(files, _attachments.Count);
            }
        }

        private void AddRecipient(string email, int recipientClass)
        {
            // name holds the bare address, and address carries it with the SMTP: type prefix.
            _recipients.Add(new MapiRecipDesc { recipClass = recipientClass, name = email, address = "SMTP:" + email });
        }

        private List<MapiFileDesc> GetFiles()
        {
            var files = new List<MapiFileDesc>();
            foreach (var attachment in _attachments)
                files.Add(new MapiFileDesc { position = -1, path = attachment, name = Path.GetFileName(attachment) });
            return files;
        }

        private static IntPtr ToArray<T>(List<T> items, out int count)
        {
            count = items.Count;
            if (count == 0)
                return IntPtr.Zero;
            // Elements sit back to back: with three items of size s the block is 3s bytes, and
            // item 2 starts at array + 2s. StructureToPtr allocates unmanaged copies of the
            // strings, which Free releases.
            var size = Marshal.SizeOf(typeof(T));
            var array = Marshal.AllocHGlobal(size * count);
            for (var i = 0; i < count; i++)
                Marshal.StructureToPtr(items[i], array + i * size, false);
            return array;
        }

        private static void Free<T>(IntPtr array, int count)
        {
            if (array == IntPtr.Zero)
                return;
            // DestroyStructure frees the strings each element holds before the block itself is
            // freed.
            var size = Marshal.SizeOf(typeof(T));
            for (var i = 0; i < count; i++)
                Marshal.DestroyStructure(array + i * size, typeof(T));
            Marshal.FreeHGlobal(array);
        }

        [DllImport("MAPI32.DLL", CharSet = CharSet.Ansi)]
        private static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved);

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiMessage
        {
            public int reserved;
            public string subject;
            public string noteText;
            public string messageType;
            public string dateReceived;
            public string conversationID;
            public int flags;
            public IntPtr originator;
            public int recipCount;
            public IntPtr recips;
            public int fileCount;
            public IntPtr files;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiRecipDesc
        {
            public int reserved;
            public int recipClass;
            public string name;
            public string address;
            public int eIDSize;
            public IntPtr entryID;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiFileDesc
        {
            public int reserved;
            public int flags;
            public int position;
            public string path;
            public string name;
            public IntPtr type;
        }
    }
}
