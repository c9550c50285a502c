/*
 * Passes each string to a Messenger created on first use; "QUIT" is passed on too, then that
 * Messenger is discarded.
 */
using System;
using Microsoft.VisualBasic;

namespace braretia.eng.Belleno.core
{
	public class DirectPipe
	{
		Messenger oMessenger;

		public DirectPipe()
		{

		}

		public string Message(string sData)
		{
			if (oMessenger == null)
			{
				oMessenger = new Messenger();
			}

			if ((sData ?? "") == ("QUIT" ?? "")) {
				oMessenger.Message(sData);
				// The next call starts a fresh Messenger.
				oMessenger = null;
				GC.Collect();
				return "OK";
			} else {
				return oMessenger.Message(sData);
			}
		}

	}
}
