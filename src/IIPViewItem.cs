/*
 * View item that exposes indexed param blocks and maps, custom icons as Bitmaps, an instance
 * count, and per-node comments that can be checked, read, set or edited.
 */
using System.Drawing;

namespace Autodesk.Max
{
	public interface IIPViewItem : IFPMixinInterface
	{
		int NumPViewParamBlocks { get; }
		IIParamBlock2 GetPViewParamBlock(int i);
		int NumPViewParamMaps { get; }
		IIParamMap2 GetPViewParamMap(int i);
		void AddPViewParamMap(IIParamMap2 map);
		void RemovePViewParamMap(IIParamMap2 map);
		bool CustomPViewIcons { get; }
		bool TransparentPViewIcons { get; }
		Bitmap ActivePViewIcon { get; }
		Bitmap InactivePViewIcon { get; }
		Bitmap TruePViewIcon { get; }
		Bitmap FalsePViewIcon { get; }
		bool ShowColorSwatch { get; }
		/// <summary>
		/// IncNumInstances raises the same count that this property reads and writes.
		/// </summary>
		int NumInstances { get; set; }
		void IncNumInstances();
		bool HasComments(IINode itemNode);
		string GetComments(IINode itemNode);
		void SetComments(IINode itemNode, string comments);
		void EditComments(IINode itemNode, nint parentWnd, int x, int y);
		/// <summary>
		/// nameSuffix is passed by ref, so the callee can write a suffix back along with the bool
		/// result.
		/// </summary>
		bool HasDynamicName(ref string nameSuffix);
	}
}
