/*
 * A sealed exception for DirectX failures whose constructors are private, so instances come only
 * from HandleDxError.
 */
using System;
using System.Runtime.Serialization;

#nullable enable

namespace Esri.ArcGISRuntime
{
	[Serializable]
	public sealed class ArcGISDirectXException : Exception
	{
		/// <summary>
		/// Never returns normally; it always throws with the given message.
		/// </summary>
		internal static void HandleDxError(string errorMessage)
		{
		    throw new ArcGISDirectXException(errorMessage);
		}

		private ArcGISDirectXException(string message)
		: base(message)
		{
		}

		private ArcGISDirectXException(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}
	}
}
