/*
 * Defines two message kinds, chat and note, with fixed numeric values.
 */
using System;
using System.Net.Sockets;
using System.Security;

using ByteArray = System.UInt32;
using Handle = System.UInt32;
using WindowRef = System.UInt32;
using PIPE_RESPONSE = System.Byte;
using NLog;

namespace Tray_Mac
{
	public enum MessageMode
	{
		/// <summary>
		/// Explicit values keep each number stable if members are reordered.
		/// </summary>
		Chat = 0,
		Note = 1
	};
}
