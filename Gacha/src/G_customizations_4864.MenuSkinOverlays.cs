/*
 * Hides large opaque background shapes in the game's named root containers and draws a replacement
 * panel sprite named "g3pSkin" just below each one's host in gchRoot. Each adopted shape has a
 * record in g3pRecs, keyed by the shape. g3pTick runs each frame: it checks each record, keeps its
 * skin aligned, fades overlays, updates the preset thumbnail and attaches missing button handlers.
 * On every fourth frame it also rescans the containers and drops records that have not been seen
 * for more than eight frames. gmkApply separately writes the packaged preset in GMK_DATA into one
 * character slot.
 */
using System;
using Fl;
using RT = Fl.Rt;
using AS = Fl.AsString;

namespace Gacha
{
	public partial class G_customizations_4864 : MovieClip
	{
		/// <summary>
		/// Parsed by gmkApply as a JSON array: element 0 lists field values in gshFields order, and
		/// element 1 is a name-to-value map.
		/// </summary>
		public static string GMK_DATA;
		/// <summary>
		/// Base64 PNG decoded through gpzBase64 for the preset thumbnail; when its length is zero,
		/// gmkThumbTick removes the thumbnail.
		/// </summary>
		public static string GMK_PNG;

		/// <summary>
		/// Multiplies src's matrix by each ancestor's matrix, stopping below gchRoot, to map src's
		/// local space into gchRoot's space; a chain that never reaches gchRoot takes in every
		/// ancestor.
		/// </summary>
		public Matrix g3pRootMatrix(DisplayObject src)
		{
			var m = src.transform.matrix.clone();
			var n = src.parent;
			while((n != null) && !RT.Eq(n, gchRoot))
			{
				m.concat(n.transform.matrix);
				n = n.parent;
			}
			return m;
		}

		public void g3pAdopt(DisplayObject src)
		{
			var host = g3pHostOf(src);
			if(host == null)
			{
				return;
			}
			var skin = new Sprite();
			skin.name = "g3pSkin";
			skin.mouseEnabled = false;
			skin.mouseChildren = false;
			var lb = src.getBounds(src);
			var p = src.parent;
			// f and t are the corners of the 850x500 root area, mapped into src's local space, so
			// the panel can be clipped to the part of src that lies inside that area.
			var f = src.globalToLocal(gchRoot.localToGlobal(new Point(0, 0)));
			var t = src.globalToLocal(gchRoot.localToGlobal(new Point(850, 500)));
			// Example: local bounds from y -100 to 700, with f.y 0 and t.y 500, give uy 0 and by
			// 500.
			var uy = System.Math.Max(lb.y, System.Math.Min(f.y, t.y));
			var by = System.Math.Min(lb.bottom, System.Math.Max(f.y, t.y));
			g3pPanel(skin.graphics, lb.x, lb.y, lb.width, lb.height, uy, by);
			skin.transform.matrix = g3pRootMatrix(src);
			skin.cacheAsBitmap = true;
			// Inserting at the host's index places the skin directly beneath the host, which moves
			// up one place.
			gchRoot.addChildAt(skin, gchRoot.getChildIndex(host));
			// The record keeps the original parent, host and alpha for later checks and restoring,
			// the frame it was last seen and the bounds the panel was drawn from.
			RT.SetIndex(g3pRecs, src, new AsPlain().With("src", src).With("parent", p).With("host", host).With("skin", skin).With("alpha", src.alpha).With("frame", RT.Box(g3pFrame)).With("lb", lb));
			src.alpha = 0;
		}

		public void g3pDrop(object k)
		{
			// A key with no record returns at once, so repeated drops do nothing.
			var r = RT.GetIndex(g3pRecs, k);
			if(RT.IsNull(r))
			{
				return;
			}
			if(!RT.IsNull(RT.Get(RT.Get(r, "skin"), "parent")))
			{
				RT.Call(RT.Get(RT.Get(r, "skin"), "parent"), "removeChild", RT.Get(r, "skin"));
			}
			var o = k as DisplayObject;
			// Alpha is restored only while the source is still hidden at 0, so a value set
			// elsewhere since adoption is kept.
			if((o != null) && (o.alpha == 0))
			{
				o.alpha = RT.Num(RT.Get(r, "alpha"));
			}
			RT.Delete(g3pRecs, k);
		}

		/// <summary>
		/// Returns true only if every node from n up to gchRoot is visible and the chain actually
		/// reaches gchRoot; a detached object gives false.
		/// </summary>
		public bool g3pVisible(DisplayObject n)
		{
			while((n != null) && !RT.Eq(n, gchRoot))
			{
				if(!n.visible)
				{
					return false;
				}
				n = n.parent;
			}
			return RT.Eq(n, gchRoot);
		}

		/// <summary>
		/// Reports whether n or any ancestor below gchRoot has an entry in gthStates.
		/// </summary>
		public bool g3pTinted(DisplayObject n)
		{
			while((n != null) && !RT.Eq(n, gchRoot))
			{
				if(!RT.IsNull(RT.GetIndex(gthStates, n)))
				{
					return true;
				}
				n = n.parent;
			}
			return false;
		}

		/// <summary>
		/// Shapes are adopted only as direct children of the container passed at depth 0, and
		/// containers are descended only one level, so the depth limit of 6 is never reached from
		/// here.
		/// </summary>
		public void g3pScan(DisplayObjectContainer host, int depth)
		{
			if((host == null) || (depth > 6))
			{
				return;
			}
			for(var i = 0; i < host.numChildren; i++)
			{
				var c = host.getChildAt(i);
				if(c == null)
				{
					continue;
				}
				if(!c.visible)
				{
					continue;
				}
				if(c.name == "g3pSkin")
				{
					continue;
				}
				// A child that already has a record is only stamped with the current frame, which
				// keeps it from aging out in g3pTick.
				var seen = RT.GetIndex(g3pRecs, c);
				if(!RT.IsNull(seen))
				{
					RT.Set(seen, "frame", RT.Box(g3pFrame));
					continue;
				}
				if(g3pSkip(c))
				{
					continue;
				}
				if(c is Shape)
				{
					if(c.alpha < 0.05)
					{
						continue;
					}
					if(depth > 0)
					{
						continue;
					}
					if(!RT.Eq(c.parent, host))
					{
						continue;
					}
					var uncovered = false;
					// The shape qualifies only if no visible, non-transparent sibling lies beneath
					// it, meaning it must be the bottom layer of its container.
					for(var j = 0; j < i; j++)
					{
						var prior = host.getChildAt(j);
						if(!prior.visible)
						{
							continue;
						}
						if(prior.alpha <= 0.05)
						{
							continue;
						}
						if(prior.name == "g3pSkin")
						{
							continue;
						}
						uncovered = true;
						break;
					}
					if(uncovered)
					{
						continue;
					}
					var b = c.getBounds(gchRoot);
					// Keeps shapes with an area of at least 60000, or with width at least 600 and
					// height at least 60. A 700x50 shape (area 35000, too short) is skipped, while
					// a 300x250 shape (area 75000) passes.
					if((b.width * b.height < 60000) && ((b.width < 600) || (b.height < 60)))
					{
						continue;
					}
					var a = g3pAnalyze(c);
					// Adoption also requires the analysis to report ok and ui, with coverage of at
					// least 0.6.
					if(RT.Truthy(RT.Get(a, "ok")) && RT.Truthy(RT.Get(a, "ui")) && (RT.Num(RT.Get(a, "cov")) >= 0.6))
					{
						g3pAdopt(c);
					}
				}
				else if((c is DisplayObjectContainer) && (c.alpha > 0.05) && (depth < 1) && (c.name != "fadex"))
				{
					g3pScan(c as DisplayObjectContainer, depth + 1);
				}
			}
		}

		/// <summary>
		/// Attaches handlers to custombox's close and studio buttons by looking up each handler
		/// name on gchRoot. The hasEventListener check stops repeated per-frame calls from stacking
		/// listeners.
		/// </summary>
		public void g3pRewire()
		{
			var box = gchChild(gchRoot, "custombox") as DisplayObjectContainer;
			if(box == null)
			{
				return;
			}
			foreach(var e1 in RT.Values(AsArray.Of(AsArray.Of("closebt", "closebtx"), AsArray.Of("studiobt", "studiobta"))))
			{
				var row = e1 as AsArray;
				var btn = gchChild(box, RT.AsStr(row[0])) as DisplayObject;
				object fn = null;
				try
				{
					fn = RT.GetIndex(gchRoot, row[1]) as AsFunc;
				}
				catch(Exception ex)
				{
					// A lookup failure that maps to the runtime Error type only leaves fn null;
					// any other exception is rethrown.
					if(!(RT.Err(ex) is Error))
					{
						throw;
					}
				}
				if((btn != null) && !RT.IsNull(fn) && !btn.hasEventListener("mouseDown"))
				{
					btn.addEventListener("mouseDown", fn);
				}
			}
		}

		/// <summary>
		/// True while any of the three fade clips is partway through its timeline; fadex also has
		/// to be past frame 2 and playing.
		/// </summary>
		public bool g3pFading()
		{
			foreach(var e1 in RT.Values(AsArray.Of("fademe", "fadeout", "fadex")))
			{
				var n = RT.AsStr(e1);
				var mc = gchChild(gchRoot, n) as MovieClip;
				if((mc != null) && mc.visible && (mc.totalFrames > 2) && (mc.currentFrame > 1) && (mc.currentFrame < mc.totalFrames))
				{
					if(!(n == "fadex") || ((mc.currentFrame > 2) && mc.isPlaying))
					{
						return true;
					}
				}
			}
			return false;
		}

		public void g3pFadeOverlays()
		{
			var m = RT.Int(RT.GetIndex(gchRoot, "mapx"));
			var tn = RT.I(Global.getTimer());
			// A map change or a running fade resets the fade-in, removes the glow and clears the
			// bursts, so the overlays stay hidden during transitions.
			if((m != g3pFadeMap) || g3pFading())
			{
				g3pFadeMap = m;
				g3pFadeEnd = tn;
				g3pFadeF = 0;
				if((g3pGlow != null) && (g3pGlow.parent != null))
				{
					g3pGlow.parent.removeChild(g3pGlow);
					g3pTap = null;
				}
				g3pBursts = new AsArray();
			}
			else
			{
				// Fades in linearly over 260 ms after a 60 ms delay. For example, 190 ms after the
				// last reset gives (190 - 60) / 260 = 0.5.
				g3pFadeF = System.Math.Min(1, System.Math.Max(0, (tn - g3pFadeEnd - 60) / 260d));
			}
			var a = g3pFadeF;
			foreach(var e1 in RT.Values(AsArray.Of(gchExportPanel, gshEntry, gfpBox, gpaBlushButton, gthOverlay, g3pGlow)))
			{
				var d = e1 as DisplayObject;
				// Null entries in the overlay list are skipped, and alpha is written only when it
				// differs.
				if((d != null) && (d.alpha != a))
				{
					d.alpha = a;
				}
			}
		}

		/// <summary>
		/// Works only once propsgo is past its first frame. Handlers are looked up on the props
		/// clip itself, including those for the scale buttons nested in scalea.
		/// </summary>
		public void g3pRewireProps()
		{
			var props = gchChild(gchRoot, "propsgo") as MovieClip;
			if((props == null) || (props.currentFrame < 2))
			{
				return;
			}
			var cls = AsArray.Of(AsArray.Of("closebt", "closebtx"), AsArray.Of("godownbt", "godownbtx"), AsArray.Of("petsbt", "petsbtx"), AsArray.Of("propsbt", "propsbtx"), AsArray.Of("specialbt", "specialbtx"), AsArray.Of("extrabt", "extrabtx"), AsArray.Of("rightbt", "rightbtx"), AsArray.Of("leftbt", "leftbtx"), AsArray.Of("removebt", "removebtx"), AsArray.Of("removeallbt", "removeallbtx"), AsArray.Of("flipbt", "flipbtx"));
			// Adds rows for propbt1 through propbt16, each paired with the handler name that has
			// an x appended.
			for(var i = 1; (i <= 16); i++)
			{
				cls.push(AsArray.Of("propbt" + i, "propbt" + i + "x"));
			}
			var fresh = false;
			foreach(var e1 in RT.Values(cls))
			{
				var row = e1 as AsArray;
				var btn = gchChild(props, RT.AsStr(row[0])) as DisplayObject;
				object fn = null;
				try
				{
					fn = RT.GetIndex(props, row[1]) as AsFunc;
				}
				catch(Exception ex)
				{
					if(!(RT.Err(ex) is Error))
					{
						throw;
					}
				}
				if((btn != null) && !RT.IsNull(fn) && !btn.hasEventListener("mouseDown"))
				{
					btn.addEventListener("mouseDown", fn);
					fresh = true;
				}
			}
			var sc = gchChild(props, "scalea") as DisplayObjectContainer;
			if(sc != null)
			{
				foreach(var e2 in RT.Values(AsArray.Of(AsArray.Of("plusbt", "plusbtx"), AsArray.Of("minusbt", "minusbtx"))))
				{
					var row = e2 as AsArray;
					var btn = gchChild(sc, RT.AsStr(row[0])) as DisplayObject;
					object fn = null;
					try
					{
						fn = RT.GetIndex(props, row[1]) as AsFunc;
					}
					catch(Exception ex)
					{
						if(!(RT.Err(ex) is Error))
						{
							throw;
						}
					}
					if((btn != null) && !RT.IsNull(fn) && !btn.hasEventListener("mouseDown"))
					{
						btn.addEventListener("mouseDown", fn);
						fresh = true;
					}
				}
			}
			// proploop is started only when this call attached at least one listener and "already"
			// is not 1; setting "already" to 1 keeps it from starting again.
			if(fresh && (RT.Int(RT.GetIndex(props, "already")) != 1))
			{
				try
				{
					RT.SetIndex(props, "already", RT.Box(1));
					RT.SetIndex(props, "enablebts", RT.Box(1));
					RT.Invoke(RT.GetIndex(props, "proploop"), RT.NoArgs);
				}
				catch(Exception ex)
				{
					if(!(RT.Err(ex) is Error))
					{
						throw;
					}
				}
			}
		}

		public void gmkApply(int slot)
		{
			// Slots outside 1 to 20 are ignored. Everything after this sits in one try, so an
			// Error at any step abandons the remaining steps.
			if((slot < 1) || (slot > 20))
			{
				return;
			}
			try
			{
				var arr = JSON.parse(GMK_DATA, null) as AsArray;
				var order = gshFields();
				var fl = arr[0] as AsArray;
				// If the preset's field count does not match gshFields, the method stops before
				// anything is written.
				if(fl.length != order.length)
				{
					return;
				}
				var doc = gchShared() as SharedObject;
				for(var i = 0; i < order.length; i++)
				{
					RT.SetIndex(gchRoot, RT.Add(order[i], RT.Box(slot)), fl[i]);
				}
				foreach(var e1 in RT.Values(gshExtras()))
				{
					var en = RT.AsStr(e1);
					// Extra keys are cleared for the slot from both the root and the shared
					// object, e.g. name + "3" for slot 3. Any extras the preset carries are then
					// rewritten by the loop that follows.
					RT.Delete(gchRoot, RT.Str(en) + RT.Str(slot));
					if(doc != null)
					{
						RT.Delete(doc.data, RT.Str(en) + RT.Str(slot));
					}
				}
				foreach(var e2 in RT.Keys(arr[1]))
				{
					var key = RT.AsStr(e2);
					RT.SetIndex(gchRoot, RT.Str(key) + RT.Str(slot), RT.GetIndex(arr[1], key));
					if(doc != null)
					{
						RT.SetIndex(doc.data, RT.Str(key) + RT.Str(slot), RT.GetIndex(arr[1], key));
					}
				}
				gpaInit();
				gpeInit();
				// The trailing colon keeps slot 3 from matching keys for slot 30, such as
				// "char:30:...".
				var pfx = "char:" + slot + ":";
				if(!RT.IsNull(gpaData))
				{
					foreach(var e3 in RT.Keys(RT.Get(gpaData, "assign")))
					{
						var key = RT.AsStr(e3);
						if(AS.indexOf(key, pfx, 0) == 0)
						{
							RT.Delete(RT.Get(gpaData, "assign"), key);
						}
					}
					if(!RT.IsNull(RT.Get(gpaData, "profiles")))
					{
						foreach(var e4 in RT.Keys(RT.Get(gpaData, "profiles")))
						{
							var key = RT.AsStr(e4);
							if(AS.indexOf(key, pfx, 0) == 0)
							{
								RT.Delete(RT.Get(gpaData, "profiles"), key);
							}
						}
					}
				}
				if(!RT.IsNull(gpeData))
				{
					// The slot's gpeData entry is keyed by the slot number as a string.
					RT.Delete(RT.Get(gpeData, "slots"), RT.Str(slot));
				}
				try
				{
					gpeRestoreAll();
				}
				catch(Exception ex)
				{
					if(!(RT.Err(ex) is Error))
					{
						throw;
					}
				}
				RT.SetIndex(gchRoot, "oldpose1", RT.Box(-1));
				// The character and both UI bars are refreshed only after all slot values and
				// library pruning are in place; the three stores are flushed after that.
				RT.Invoke(RT.GetIndex(gchRoot, "updatechar"), RT.NoArgs);
				RT.Invoke(RT.GetIndex(gchRoot, "leftbarupdate"), RT.NoArgs);
				RT.Invoke(RT.GetIndex(gchRoot, "customupdate"), RT.NoArgs);
				if(gpaStore != null)
				{
					RT.Set(gpaStore.data, "library", gpaData);
					gpaStore.flush();
				}
				if(gpeStore != null)
				{
					RT.Set(gpeStore.data, "library", gpeData);
					gpeStore.flush();
				}
				if(doc != null)
				{
					doc.flush();
				}
			}
			catch(Exception ex)
			{
				if(!(RT.Err(ex) is Error))
				{
					throw;
				}
			}
		}

		public void gmkThumbTick()
		{
			Loader ld = null;
			var self = this;
			var box = gchChild(gchRoot, "custombox") as MovieClip;
			var px = (box != null) ? gchChild(box, "presetx1") as DisplayObject : null;
			// The thumbnail shows only when there is PNG data, custombox is visible on frame 2,
			// pagepreset is 1, presetx1 is visible all the way up to gchRoot, and mapx is 5;
			// otherwise any existing thumbnail is detached.
			if(!((GMK_PNG.Length > 0) && (box != null) && box.visible && (box.currentFrame == 2) && (RT.Int(RT.GetIndex(gchRoot, "pagepreset")) == 1) && (px != null) && g3pVisible(px) && (RT.Int(RT.GetIndex(gchRoot, "mapx")) == 5)))
			{
				if((gmkThumb != null) && (gmkThumb.parent != null))
				{
					gmkThumb.parent.removeChild(gmkThumb);
				}
				return;
			}
			// Loading is asynchronous. The first qualifying call starts a single load and returns,
			// and later calls return until the complete handler has stored gmkBmp.
			if(gmkBmp == null)
			{
				if(!gmkLoading)
				{
					gmkLoading = true;
					ld = new Loader();
					ld.contentLoaderInfo.addEventListener("complete", new AsFunc(args =>
					{
						if(ld.content is Bitmap)
						{
							self.gmkBmp = (ld.content as Bitmap).bitmapData;
						}
						return RT.Undef;
					}));
					try
					{
						ld.loadBytes(gpzBase64(GMK_PNG));
					}
					catch(Exception ex)
					{
						if(!(RT.Err(ex) is Error))
						{
							throw;
						}
					}
				}
				return;
			}
			if(gmkThumb == null)
			{
				gmkThumb = new Sprite();
				gmkThumb.name = "gmkPresetThumb";
				gmkThumb.mouseEnabled = false;
				gmkThumb.mouseChildren = false;
				var img = new Bitmap(gmkBmp, "auto", true);
				img.name = "pic";
				gmkThumb.addChild(img);
				var caption = gchCenterText("sampleuser", 10, 16777215u, false, 100);
				caption.name = "lbl";
				gmkThumb.addChild(caption);
			}
			// The thumbnail is sized to presetbt1's bounds in root space, falling back to
			// presetx1's bounds.
			var b = ((gchChild(box, "presetbt1") as DisplayObject) ?? px).getBounds(gchRoot);
			var pic = gmkThumb.getChildByName("pic") as Bitmap;
			pic.width = b.width;
			pic.height = b.height;
			gmkThumb.x = b.x;
			gmkThumb.y = b.y;
			var lbl = gmkThumb.getChildByName("lbl") as TextField;
			if(lbl != null)
			{
				lbl.width = b.width;
				lbl.x = 0;
				lbl.height = System.Math.Ceiling(lbl.textHeight) + 4;
				// Centres the caption in the band from 85.7% to 99.2% of the height. For example,
				// a height of 100 and a label height of 12 give y = 85.7 + (13.5 - 12) / 2 =
				// 86.45.
				lbl.y = b.height * 0.857 + (b.height * 0.135 - lbl.height) / 2;
			}
			var bIdx = gchRoot.getChildIndex(box);
			if(!RT.Eq(gmkThumb.parent, gchRoot))
			{
				gchRoot.addChildAt(gmkThumb, bIdx + 1);
			}
			else
			{
				var ti = gchRoot.getChildIndex(gmkThumb);
				if(ti != bIdx + 1)
				{
					// When the thumbnail sits below the box, moving it to bIdx lands it just above
					// the box, because its removal shifts the box down one.
					gchRoot.setChildIndex(gmkThumb, ((ti < bIdx) ? bIdx : (bIdx + 1)));
				}
			}
			gmkThumb.alpha = g3pFadeF;
			var fx = gchChild(box, "fadex") as MovieClip;
			if((fx != null) && fx.visible && (fx.currentFrame > 1) && (fx.currentFrame < fx.totalFrames))
			{
				// The thumbnail uses the lower of the overlay fade and fadex's progress; for
				// example, frame 6 of 11 gives 0.5.
				gmkThumb.alpha = System.Math.Min(gmkThumb.alpha, (fx.currentFrame - 1.0) / (fx.totalFrames - 1));
			}
		}

		public void g3pTick()
		{
			if(gchRoot == null)
			{
				return;
			}
			g3pFrame++;
			gmbFixPanel();
			foreach(var e1 in RT.Keys(g3pRecs))
			{
				var k = e1;
				var r = RT.GetIndex(g3pRecs, k);
				var src = RT.Get(r, "src") as DisplayObject;
				// A record is dropped once its source has been reparented or its host or skin is
				// no longer a child of gchRoot.
				if(!RT.Eq(src.parent, RT.Get(r, "parent")) || !RT.Eq(RT.Get(RT.Get(r, "host"), "parent"), gchRoot) || !RT.Eq(RT.Get(RT.Get(r, "skin"), "parent"), gchRoot))
				{
					g3pDrop(k);
					continue;
				}
				// If something has reset the source's alpha, that value becomes the one to restore
				// and the source is hidden again.
				if(src.alpha != 0)
				{
					RT.Set(r, "alpha", src.alpha);
					src.alpha = 0;
				}
				var op = true;
				for(var j = 0; j < src.parent.getChildIndex(src); j++)
				{
					var prior = src.parent.getChildAt(j);
					if(prior.visible && (prior.alpha > 0.05))
					{
						op = false;
						break;
					}
				}
				if(!op || !RT.Eq(src.parent, RT.Get(r, "host")))
				{
					g3pDrop(k);
					continue;
				}
				var b = src.getBounds(src);
				var bb = RT.Get(r, "lb") as Rectangle;
				// If the bounds change by more than half a pixel, the g3pInfo entry for src is
				// cleared and the shape is reanalysed. The panel is then redrawn over the full new
				// bounds, without the clipping used in g3pAdopt.
				if((System.Math.Abs(b.x - bb.x) > 0.5) || (System.Math.Abs(b.y - bb.y) > 0.5) || (System.Math.Abs(b.width - bb.width) > 0.5) || (System.Math.Abs(b.height - bb.height) > 0.5))
				{
					RT.Delete(g3pInfo, src);
					var a = g3pAnalyze(src);
					if(!RT.Truthy(RT.Get(a, "ok")) || !RT.Truthy(RT.Get(a, "ui")))
					{
						g3pDrop(k);
						continue;
					}
					RT.Call(RT.Get(RT.Get(r, "skin"), "graphics"), "clear", RT.NoArgs);
					g3pPanel(RT.Get(RT.Get(r, "skin"), "graphics") as Graphics, b.x, b.y, b.width, b.height, b.y, b.bottom);
					RT.Set(r, "lb", b);
				}
				RT.Set(RT.Get(RT.Get(r, "skin"), "transform"), "matrix", g3pRootMatrix(src));
				// The skin is hidden whenever the source is hidden up its chain or the host is
				// nearly transparent, and it takes on the host's alpha.
				RT.Set(RT.Get(r, "skin"), "visible", RT.Box(g3pVisible(src) && (RT.Num(RT.Get(RT.Get(r, "host"), "alpha")) > 0.05)));
				RT.Set(RT.Get(r, "skin"), "alpha", RT.Get(RT.Get(r, "host"), "alpha"));
				var hi = gchRoot.getChildIndex(RT.Get(r, "host") as DisplayObject);
				var si = gchRoot.getChildIndex(RT.Get(r, "skin") as DisplayObject);
				if(si != (hi - 1))
				{
					// Keeps the skin directly beneath the host. If the skin is below, removing it
					// shifts the host down, so hi - 1 is the right target; if it is above, taking
					// the host's index pushes the host up.
					gchRoot.setChildIndex(RT.Get(r, "skin") as DisplayObject, ((si < hi) ? hi - 1 : hi));
				}
			}
			g3pTapTick();
			g3pFxTick();
			g3pFadeOverlays();
			try
			{
				gmkThumbTick();
			}
			catch(Exception ex)
			{
				if(!(RT.Err(ex) is Error))
				{
					throw;
				}
			}
			if(RT.Int(RT.GetIndex(gchRoot, "mapx")) == 5)
			{
				g3pRewire();
			}
			try
			{
				g3pRewireProps();
			}
			catch(Exception ex)
			{
				if(!(RT.Err(ex) is Error))
				{
					throw;
				}
			}
			// The rescan and button work run only on frames that are multiples of 4.
			if((g3pFrame % 4) != 0)
			{
				return;
			}
			g3pBtnTick();
			foreach(var e2 in RT.Values(AsArray.Of("leftbar", "rightbar", "topbar", "otherbts", "custombox", "bottombar", "topscene", "botx", "posesgo", "propsgo", "editmodego", "lifebts", "gachascreen", "allgames", "tutorialgo", "faceopen", "studioban", "resetdata", "savesgo", "chatscenego")))
			{
				var n = RT.AsStr(e2);
				var c = gchChild(gchRoot, n) as DisplayObjectContainer;
				if((c != null) && c.visible && (c.alpha > 0.05))
				{
					g3pScan(c, 0);
				}
			}
			foreach(var e3 in RT.Keys(g3pRecs))
			{
				var k = e3;
				// A record stamped at frame 40 survives the checks at frames 44 and 48 but is
				// dropped at 52 unless a scan sees it again, so invisible or removed sources age
				// out.
				if(RT.Num(RT.Get(RT.GetIndex(g3pRecs, k), "frame")) < (g3pFrame - 8))
				{
					g3pDrop(k);
				}
			}
		}
	}
}
