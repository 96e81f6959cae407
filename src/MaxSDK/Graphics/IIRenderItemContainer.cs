/*
 * Render item list read by ulong index below NumberOfRenderItems and searched by description bits
 * for one match or for all matches. Items are added singly or a whole container at a time, and
 * removed by index or all at once.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK.Graphics {
	public interface IIRenderItemContainer: System.IEquatable<IIRenderItemContainer>, System.IDisposable, INativeObject {
		ulong NumberOfRenderItems { get; }
		IRenderItemHandle GetRenderItem(ulong i);
		IRenderItemHandle FindRenderItem(uint descriptionBits);
		IRenderItemHandleArray FindAllRenderItems(uint descriptionBits);
		void AddRenderItem(IRenderItemHandle pRenderItem);
		void AddRenderItems(IIRenderItemContainer renderItemContainer);
		void RemoveRenderItem(ulong i);
		void ClearAllRenderItems();
	}
}
