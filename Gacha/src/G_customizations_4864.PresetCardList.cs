/*
 * Builds, once per parent, a card background under the preset slot buttons: a pink frame around
 * all slots, a base card for slot 1, a photo card for slot 2 and a plus placeholder for every
 * other slot. gzpCards finds the parent through presetx1 and reuses the named sprite if it already
 * exists.
 */
#pragma warning disable 109

using Fl;

using Gacha;

namespace Gacha
{
// --- gacha ZP preset-slot cards ---
	public partial class G_customizations_4864 
	{
		/// <summary>
		/// Number of preset slots; their buttons are looked up as presetbt1 through presetbtN.
		/// </summary>
		public static int GZP_PLACES;

		public Sprite gzpCards()
		{
			// Without presetx1 in a parent there is nowhere to draw, so null is returned.
			var image = (presetx1 != null && presetx1.parent != null) ? presetx1.parent : null;
			if (image == null)
			{
				return null;
			}
			// An existing card sprite is returned untouched, so later changes to the slots are not
			// redrawn.
			var cards = image.getChildByName("presetxzero") as Sprite;
			if (cards != null)
			{
				return cards;
			}
			cards = new Sprite();
			cards.name = "presetxzero";
			cards.mouseEnabled = false;
			cards.mouseChildren = false;
			var boxes = new AsArray();
			Rectangle frame = null;
			for (var slot = 1; slot <= GZP_PLACES; ++slot)
			{
				var button = Rt.GetIndex(this, "presetbt" + Rt.Str(slot)) as DisplayObject;
				var box = button != null ? button.getBounds(image) : null;
				// A missing button pushes null so that boxes[slot - 1] stays aligned with slot
				// numbers.
				boxes.push(new object[]{box});
				if (box != null)
				{
					frame = frame == null ? box.clone() : frame.union(box);
				}
			}
			var g = cards.graphics;
			if (frame != null)
			{
				g.beginFill((uint)0xC8719A, 1);
				// The frame is the union of all slot bounds, padded by 4.
				g.drawRoundRect(frame.x - 4, frame.y - 4, frame.width + 8, frame.height + 8, 10, 10);
				g.endFill();
			}
			for (var slot = 1; slot <= GZP_PLACES; ++slot)
			{
				var box = (Rectangle) boxes[slot - 1];
				if (box != null && slot == 1)
				{
					gzpBaseCard(cards, g, box);
				}
				else if (box != null && slot == 2)
				{
					var milk = Rt.GetIndex(root as MovieClip, "gpzRuntime");
					// The slot 2 photo comes from gzpMilkPhoto on the root's gpzRuntime, or is
					// null when that is absent.
					gzpPhotoCard(cards, g, box, Rt.IsNull(milk) ? null : Rt.Call(milk, "gzpMilkPhoto") as BitmapData, "pastelbun", true);
				}
				else if (box != null)
				{
					g.lineStyle(1.5, (uint)0xE3B3CD, 1, true, LineScaleMode.NORMAL, null, null, 3);
					g.beginFill((uint)0xF8E6F1, 1);
					g.drawRoundRect(box.x + 1, box.y + 1, box.width - 2, box.height - 2, 8, 8);
					g.endFill();
					g.lineStyle(2.4, (uint)0xD5A5D3, 1, true, LineScaleMode.NORMAL, CapsStyle.ROUND, JointStyle.ROUND, 3);
					var cx = box.x + box.width / 2;
					var cy = box.y + box.height * 0.42;
					g.moveTo(cx - 9, cy);
					g.lineTo(cx + 9, cy);
					g.moveTo(cx, cy - 9);
					g.lineTo(cx, cy + 9);
					g.lineStyle(null, (uint)0, 1, false, LineScaleMode.NORMAL, null, null, 3);
					var empty = (TextField) gchCenterText("Пусто", 13, (uint)0xB0739C, false, box.width);
					empty.x = box.x;
					empty.y = box.y + box.height - 30;
					cards.addChild(empty);
				}
			}
			// Inserted at presetx1's index, so the cards sit below presetx1.
			image.addChildAt(cards, image.getChildIndex(presetx1));
			return cards;
		}
	}
} // package Gacha
