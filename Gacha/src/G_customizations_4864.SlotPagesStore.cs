/*
 * Three features live here: a plus button that forwards a press to the custom box's glasses or
 * accessory browse button, a multi-page store for character slots kept in the shared object, and a
 * compact binary encoder for settings values. Changing page snapshots every slot from GZS_FIRST to
 * GZS_LAST with gzsTake into the store's pages map under the live page number. It then restores
 * the target page with gzsPut, or fills it with presets through gzsFresh, and finally gzsRefresh
 * redraws and flushes. gzsTick attaches the page bar to the left bar only while its conditions
 * hold, and redraws it when the live page changes. gccPut writes a one-byte tag and then a
 * payload, using the gccVar varint for lengths and integers.
 */
using Fl;

namespace Gacha {
	public partial class G_customizations_4864 : MovieClip {
		// === Make+ buttons for the glasses/accessory browse buttons ===
		public Sprite gfiMakePlus(int cat, string hint) {
			Sprite tip = null;
			var self = this;
			var b = gchBrowGameButton("", 44, 30, 12);
			((DisplayObject)b).name = "gfiPlus_" + cat;
			b.buttonMode = true;
			((DisplayObjectContainer)b).mouseChildren = false;
			var g = b.graphics;
			// The plus sign is centred at (22, 15), half of the 44 by 30 button, with each arm
			// reaching 7 pixels from the centre.
			g.lineStyle(Rt.Box(3), 0x39375f, 1, true, "normal", "round", "round", 3);
			g.moveTo(22, 8); g.lineTo(22, 22);
			g.moveTo(15, 15); g.lineTo(29, 15);

			// The tip ignores the mouse so it cannot take roll events from the button itself; it
			// starts hidden and sits left of and below the button at (-146, 33).
			tip = new Sprite();
			((InteractiveObject)tip).mouseEnabled = false;
			((DisplayObjectContainer)tip).mouseChildren = false;
			((DisplayObject)tip).visible = false;
			((DisplayObject)tip).x = -146;
			((DisplayObject)tip).y = 33;
			tip.graphics.lineStyle(Rt.Box(1), 0x625f91, 1, false, "normal", null, null, 3);
			tip.graphics.beginFill(0xf4f3ff, 1);
			tip.graphics.drawRoundRect(0, 0, 190, 28, 6, 6);
			tip.graphics.endFill();
			// The hint label fills the whole 190 by 28 rounded box.
			gchBrowLabel(tip, hint, 0, 0, 190, 28, 11);
			((DisplayObjectContainer)b).addChild(tip);

			((EventDispatcher)b).addEventListener("rollOver", new AsFunc((args) => {
				((DisplayObject)tip).visible = true;
				return Rt.Undef;
			}), false, 0, false);
			((EventDispatcher)b).addEventListener("rollOut", new AsFunc((args) => {
				((DisplayObject)tip).visible = false;
				return Rt.Undef;
			}), false, 0, false);
			((EventDispatcher)b).addEventListener("mouseDown", new AsFunc((args) => {
				var e = args.Length > 0 ? args[0] as MouseEvent : null;
				// Propagation is stopped at once, so this press goes no further than this
				// listener.
				e.stopImmediatePropagation();
				((DisplayObject)tip).visible = false;
				var custom = self.gchChild(self.gchRoot, "custombox") as MovieClip;
				// A cat of 10 targets glassesbt; any other value targets accessorybt. If custombox
				// or the child is missing, the press does nothing more.
				var target = (custom != null) ? self.gchChild(custom, (cat == 10) ? "glassesbt" : "accessorybt") as DisplayObject : null;
				if (target != null) {
					// gfiWant is set only when a target exists, and before the synchronous
					// synthetic press, so it already holds cat while that button's listeners run.
					self.gfiWant = cat;
					((EventDispatcher)target).dispatchEvent(new MouseEvent("mouseDown", true, false, 0, 0, null, false, false, false, false, 0));
				}
				return Rt.Undef;
			}), false, 0, false);
			return b;
		}

		// === Page expansion of character slots ===
		public static int GZS_PAGES;
		/// <summary>
		/// GZS_FIRST and GZS_LAST bound, inclusive, the slot numbers that form one page; GZS_PAGES
		/// is the page count used to wrap page numbers.
		/// </summary>
		public static int GZS_FIRST;
		public static int GZS_LAST;
		// === Saved page store, created on first use ===
		public object gzsStore() {
			object shared = Rt.Undef; object store = null;
			shared = gchShared();
			// Without a shared object there is no store, and callers such as gzsGo stop early.
			if (Rt.IsNull(shared)) {
				return null;
			}
			store = Rt.Get(Rt.Get(shared, "data"), "gzsSlotPagesV1");
			// A store missing or lacking pages is replaced by one whose live page is 1 and which
			// holds no saved pages. It is written into shared data here but flushed only later.
			if (Rt.IsNull(store) || Rt.IsNull(Rt.Get(store, "pages"))) {
				store = new AsPlain().With("live", Rt.Box(1)).With("pages", new AsPlain());
				Rt.Set(Rt.Get(shared, "data"), "gzsSlotPagesV1", store);
			}
			return store;
		}
		public object gzsCopy(object v) {
			// Strings, numbers, booleans, null and undefined are returned as they are. Other
			// values are deep-copied by a JSON round trip, which drops anything JSON cannot hold,
			// such as functions.
			if (v != null && !(v is Undefined) && !(v is string) && !Rt.IsNum(v) && !(v is bool)) {
				return JSON.parse(JSON.stringify(v, null, null), null);
			}
			return v;
		}
		public object gzsTake(int slot) {
			object shared = Rt.Undef; object e = null; string prefix = null; object val = Rt.Undef; string k = null;
			shared = gchShared();
			// An entry holds native fields, extras, assignments, profiles and a pose, with every
			// key stored free of its slot number so the entry can be put into another slot.
			e = new AsPlain().With("native", new AsPlain()).With("extra", new AsPlain()).With("assign", new AsPlain()).With("profiles", new AsPlain()).With("pose", null);
			foreach (var item in Rt.Values(gshFields())) {
				k = Rt.AsStr(item);
				// For key k and slot 3 this reads root[k + "3"]; native values are stored
				// uncopied, unlike the other parts.
				Rt.SetIndex(Rt.GetIndex(e, "native"), k, Rt.GetIndex(gchRoot, Rt.Str(k) + Rt.Str(slot)));
			}
			foreach (var item in Rt.Values(gshExtras())) {
				k = Rt.AsStr(item);
				val = Rt.GetIndex(gchRoot, Rt.Str(k) + Rt.Str(slot));
				// An extra missing on the root falls back to shared data; one missing in both is
				// left out of the entry.
				if ((val == null || val is Undefined) && !Rt.IsNull(shared)) {
					val = Rt.GetIndex(Rt.Get(shared, "data"), Rt.Str(k) + Rt.Str(slot));
				}
				if (val != null && !(val is Undefined)) {
					Rt.SetIndex(Rt.Get(e, "extra"), k, gzsCopy(val));
				}
			}
			gpaInit();
			gpeInit();
			// For slot 3 the prefix is "char:3:".
			prefix = Rt.Str(Rt.Str("char:") + Rt.Str(slot)) + Rt.Str(":");
			if (!Rt.IsNull(gpaData)) {
				foreach (var item in Rt.Keys(Rt.Get(gpaData, "assign"))) {
					k = Rt.AsStr(item);
					// Only keys starting with the prefix are taken, and the prefix is cut off, so
					// "char:3:x" is stored as "x".
					if (k.IndexOf(prefix, System.StringComparison.Ordinal) == 0) {
						Rt.SetIndex(Rt.Get(e, "assign"), k.Substring(prefix.Length), gzsCopy(Rt.GetIndex(Rt.Get(gpaData, "assign"), k)));
					}
				}
				if (!Rt.IsNull(Rt.Get(gpaData, "profiles"))) {
					foreach (var item in Rt.Keys(Rt.Get(gpaData, "profiles"))) {
						k = Rt.AsStr(item);
						if (k.IndexOf(prefix, System.StringComparison.Ordinal) == 0) {
							Rt.SetIndex(Rt.Get(e, "profiles"), k.Substring(prefix.Length), gzsCopy(Rt.GetIndex(Rt.Get(gpaData, "profiles"), k)));
						}
					}
				}
			}
			// Poses are keyed by the slot number as a string in gpeData.slots.
			if (!Rt.IsNull(gpeData) && !Rt.IsNull(Rt.GetIndex(Rt.Get(gpeData, "slots"), Rt.Str(slot)))) {
				Rt.Set(e, "pose", gzsCopy(Rt.GetIndex(Rt.Get(gpeData, "slots"), Rt.Str(slot))));
			}
			return e;
		}
		/// <summary>
		/// gzsClear removes a slot's extras from both the root and shared data, its prefixed
		/// assignments and profiles, and its pose; native fields are left in place.
		/// </summary>
		public void gzsClear(int slot) {
			object shared = Rt.Undef; string k = null; string prefix = null; AsArray dead = null;
			shared = gchShared();
			foreach (var item in Rt.Values(gshExtras())) {
				k = Rt.AsStr(item);
				Rt.Delete(gchRoot, Rt.Str(k) + Rt.Str(slot));
				if (!Rt.IsNull(shared)) {
					Rt.Delete(Rt.Get(shared, "data"), Rt.Str(k) + Rt.Str(slot));
				}
			}
			gpaInit();
			gpeInit();
			prefix = Rt.Str(Rt.Str("char:") + Rt.Str(slot)) + Rt.Str(":");
			// Matching keys are gathered first and deleted afterwards, so nothing is removed from
			// the map while its keys are being walked.
			dead = new AsArray();
			if (!Rt.IsNull(gpaData)) {
				foreach (var item in Rt.Keys(Rt.Get(gpaData, "assign"))) {
					k = Rt.AsStr(item);
					if (k.IndexOf(prefix, System.StringComparison.Ordinal) == 0) {
						dead.push(k);
					}
				}
				foreach (var item in Rt.Values(dead)) {
					k = Rt.AsStr(item);
					Rt.Delete(Rt.Get(gpaData, "assign"), k);
				}
				if (!Rt.IsNull(Rt.Get(gpaData, "profiles"))) {
					dead = new AsArray();
					foreach (var item in Rt.Keys(Rt.Get(gpaData, "profiles"))) {
						k = Rt.AsStr(item);
						if (k.IndexOf(prefix, System.StringComparison.Ordinal) == 0) {
							dead.push(k);
						}
					}
					foreach (var item in Rt.Values(dead)) {
						k = Rt.AsStr(item);
						Rt.Delete(Rt.Get(gpaData, "profiles"), k);
					}
				}
			}
			if (!Rt.IsNull(gpeData)) {
				Rt.Delete(Rt.Get(gpeData, "slots"), Rt.Str(slot));
			}
		}
		public void gzsPut(int slot, object e) {
			object shared = Rt.Undef; string k = null; string prefix = null;
			shared = gchShared();
			// Clearing first keeps anything absent from the entry from surviving from the slot's
			// previous occupant; gzsClear also runs gpaInit and gpeInit, which the code below
			// relies on.
			gzsClear(slot);
			// Native values go back uncopied; an empty native map, as gzsSwapExtras passes, leaves
			// native fields untouched.
			foreach (var item in Rt.Keys(Rt.GetIndex(e, "native"))) {
				k = Rt.AsStr(item);
				Rt.SetIndex(gchRoot, Rt.Str(k) + Rt.Str(slot), Rt.GetIndex(Rt.GetIndex(e, "native"), k));
			}
			foreach (var item in Rt.Keys(Rt.Get(e, "extra"))) {
				k = Rt.AsStr(item);
				// Extras are written to both the root and shared data, each receiving its own
				// copy.
				Rt.SetIndex(gchRoot, Rt.Str(k) + Rt.Str(slot), gzsCopy(Rt.GetIndex(Rt.Get(e, "extra"), k)));
				if (!Rt.IsNull(shared)) {
					Rt.SetIndex(Rt.Get(shared, "data"), Rt.Str(k) + Rt.Str(slot), gzsCopy(Rt.GetIndex(Rt.Get(e, "extra"), k)));
				}
			}
			prefix = Rt.Str(Rt.Str("char:") + Rt.Str(slot)) + Rt.Str(":");
			// When gpaData is null, the entry's assignments and profiles are dropped.
			if (!Rt.IsNull(gpaData)) {
				foreach (var item in Rt.Keys(Rt.Get(e, "assign"))) {
					k = Rt.AsStr(item);
					Rt.SetIndex(Rt.Get(gpaData, "assign"), Rt.Str(prefix) + Rt.Str(k), gzsCopy(Rt.GetIndex(Rt.Get(e, "assign"), k)));
				}
				if (Rt.IsNull(Rt.Get(gpaData, "profiles"))) {
					Rt.Set(gpaData, "profiles", new AsPlain());
				}
				foreach (var item in Rt.Keys(Rt.Get(e, "profiles"))) {
					k = Rt.AsStr(item);
					Rt.SetIndex(Rt.Get(gpaData, "profiles"), Rt.Str(prefix) + Rt.Str(k), gzsCopy(Rt.GetIndex(Rt.Get(e, "profiles"), k)));
				}
			}
			// A pose is written only when the entry has one; any old pose was already removed by
			// gzsClear.
			if (!Rt.IsNull(gpeData) && !Rt.IsNull(Rt.Get(e, "pose"))) {
				Rt.SetIndex(Rt.Get(gpeData, "slots"), Rt.Str(slot), gzsCopy(Rt.Get(e, "pose")));
			}
		}
		// === Swap the extra data of two character slots, native fields stay ===
		public void gzsSwapExtras(int a, int b) {
			object c = null; object d = null; object shared = Rt.Undef;
			// Only distinct slots from 1 to 20 are swapped; anything else returns silently.
			if (a < 1 || b < 1 || a > 20 || b > 20 || a == b) {
				return;
			}
			try {
				// Both slots are read before either is written, so the second read never sees data
				// already overwritten.
				c = gzsTake(a);
				d = gzsTake(b);
				// Emptying native keeps the visible native fields in place, so only extras,
				// assignments, profiles and pose change slots.
				Rt.SetIndex(c, "native", new AsPlain());
				Rt.SetIndex(d, "native", new AsPlain());
				gzsPut(a, d);
				gzsPut(b, c);
				try {
					gpeRestoreAll();
				} catch (System.Exception ex) {
					// Errors of the runtime Error type are swallowed; any other exception is
					// rethrown.
					var err = Rt.Err(ex);
					if (!(err is Error)) {
						throw;
					}
				}
				Rt.SetIndex(gchRoot, "oldpose1", Rt.Box(-1));
				// Each library is written back into its store before flushing, so the swap
				// persists.
				if (gpaStore != null) {
					Rt.Set(gpaStore.data, "library", gpaData);
					gpaStore.flush(0);
				}
				if (gpeStore != null) {
					Rt.Set(gpeStore.data, "library", gpeData);
					gpeStore.flush(0);
				}
				shared = gchShared();
				if (!Rt.IsNull(shared)) {
					Rt.Call(shared, "flush", Rt.NoArgs);
				}
			} catch (System.Exception ex) {
				var err = Rt.Err(ex);
				if (!(err is Error)) {
					throw;
				}
			}
		}
		// === Fill a page's slots with its preset characters ===
		public void gzsFresh(int page) {
			int old = 0; int sn = 0;
			// root.slot is saved because the loop points it at each slot in turn for presetgo, and
			// it is restored after the loop.
			old = Rt.Int(Rt.GetIndex(gchRoot, "slot"));
			for (sn = GZS_FIRST; sn <= GZS_LAST; sn += 1) {
				gzsClear(sn);
				Rt.SetIndex(gchRoot, "slot", Rt.Box(sn));
				// Page 2 gives presets 25 to 36 across its slots, and page 3, second slot, gives
				// 24 + 12 + 1 + 1 = 38.
				Rt.SetIndex(gchRoot, "pickpreset", 24d + (page - 2) * 12d + (sn - GZS_FIRST) + 1d);
				try {
					Rt.Invoke(Rt.GetIndex(gchRoot, "presetgo"), Rt.NoArgs);
				} catch (System.Exception ex) {
					var err = Rt.Err(ex);
					if (!(err is Error)) {
						throw;
					}
				}
			}
			Rt.SetIndex(gchRoot, "slot", Rt.Box(old));
		}
		// === Page change: keep the live page, load the target, then repaint ===
		public void gzsGo(int target) {
			object st = null; int live = 0; AsArray snap = null; int sn = 0; AsArray below = null;
			st = gzsStore();
			if (Rt.IsNull(st)) {
				return;
			}
			// Page numbers wrap: with 5 pages a target of 0 becomes (0 - 1 + 5) % 5 + 1 = 5, and 6
			// becomes 1.
			target = Rt.I((double)(target - 1 + GZS_PAGES) % GZS_PAGES + 1d);
			// A missing live value or one below 1 counts as page 1.
			live = Rt.Int(Rt.Get(st, "live")) >= 1 ? Rt.Int(Rt.Get(st, "live")) : 1;
			if (target == live) {
				return;
			}
			snap = new AsArray();
			for (sn = GZS_FIRST; sn <= GZS_LAST; sn += 1) {
				snap.push(gzsTake(sn));
			}
			// The live page's slots are saved under its own number before the target page
			// overwrites them.
			Rt.SetIndex(Rt.Get(st, "pages"), Rt.Str(live), snap);
			below = Rt.GetIndex(Rt.Get(st, "pages"), Rt.Str(target)) as AsArray;
			// A saved page is used only if its length matches the slot count; otherwise the target
			// is filled with presets.
			if (below != null && below.length == GZS_LAST - GZS_FIRST + 1) {
				for (sn = 0; sn < below.length; sn += 1) {
					gzsPut(GZS_FIRST + sn, below[sn]);
				}
			} else {
				gzsFresh(target);
			}
			// The target's saved copy is deleted because its contents now live on the root, so the
			// store holds only pages that are not live.
			Rt.Delete(Rt.Get(st, "pages"), Rt.Str(target));
			Rt.Set(st, "live", Rt.Box(target));
			gzsRefresh();
		}
		// === Rebuild everything a slot change should have refreshed ===
		public void gzsRefresh() {
			object root = Rt.Undef; object lb = Rt.Undef; object swx = Rt.Undef; object sh = Rt.Undef;
			root = gchRoot;
			// firstpick is reset to 0 and switchx is hidden only when it is a display object.
			Rt.SetIndex(root, "firstpick", Rt.Box(0));
			lb = gchChild(root, "leftbar");
			swx = gchChild(lb, "switchx");
			if (swx is DisplayObject) {
				Rt.Set(swx, "visible", Rt.Box(false));
			}
			try {
				gpeRestoreAll();
			} catch (System.Exception ex) {
				var err = Rt.Err(ex);
				if (!(err is Error)) {
					throw;
				}
			}
			Rt.SetIndex(root, "oldpose1", Rt.Box(-1));
			try {
				// The four root updates share one try, so an Error in one skips those after it.
				Rt.Invoke(Rt.GetIndex(root, "updatechar"), Rt.NoArgs);
				Rt.Invoke(Rt.GetIndex(root, "leftbarupdate"), Rt.NoArgs);
				Rt.Invoke(Rt.GetIndex(root, "customupdate"), Rt.NoArgs);
				Rt.Invoke(Rt.GetIndex(root, "savechar"), Rt.NoArgs);
			} catch (System.Exception ex) {
				var err = Rt.Err(ex);
				if (!(err is Error)) {
					throw;
				}
			}
			// Both libraries are written back and flushed, then the shared object, so page changes
			// persist.
			if (gpaStore != null) {
				Rt.Set(gpaStore.data, "library", gpaData);
				gpaStore.flush(0);
			}
			if (gpeStore != null) {
				Rt.Set(gpeStore.data, "library", gpeData);
				gpeStore.flush(0);
			}
			sh = gchShared();
			if (!Rt.IsNull(sh)) {
				Rt.Call(sh, "flush", Rt.NoArgs);
			}
			gchApplyOutlines();
		}
		// === Draw/align the page bar and keep it above the character list ===
		public void gzsTick() {
			MovieClip lb = null; DisplayObject slot1 = null; DisplayObject slot3 = null; Rectangle sb = null; double w = 0; object store = null; int live = 0;
			lb = gchChild(gchRoot, "leftbar") as MovieClip;
			slot1 = (lb != null) ? gchChild(lb, "charslot" + GZS_FIRST) as DisplayObject : null;
			slot3 = (lb != null) ? gchChild(lb, "charslot" + (GZS_FIRST + 2)) as DisplayObject : null;
			// The bar is shown only while mapx is 5, the left bar is visible on frame 2, and both
			// slot clips exist with the first one visible; otherwise it is detached.
			if (Rt.Int(Rt.GetIndex(gchRoot, "mapx")) != 5 || lb == null || !lb.visible || lb.currentFrame != 2 || slot1 == null || slot3 == null || !slot1.visible) {
				if (gzsBar != null && gzsBar.parent != null) {
					gzsBar.parent.removeChild(gzsBar);
				}
				return;
			}
			sb = slot1.getBounds(lb);
			// The bar spans from the left edge of the first slot to the right edge of the third.
			w = slot3.getBounds(lb).right - sb.left;
			// A bar that is missing or has collapsed below one pixel wide is rebuilt at the
			// current width.
			if (gzsBar == null || gzsBar.width < 1) {
				gzsBuild(w);
			}
			gzsBar.x = sb.left;
			// The bar is 32 high, so placing it 37 above the slot leaves a 5 pixel gap.
			gzsBar.y = sb.top - 37;
			if (!Rt.Eq(gzsBar.parent, lb)) {
				lb.addChild(gzsBar);
			} else if (lb.getChildIndex(gzsBar) != lb.numChildren - 1) {
				lb.setChildIndex(gzsBar, lb.numChildren - 1);
			}
			store = gzsStore();
			live = !Rt.IsNull(store) && Rt.Int(Rt.Get(store, "live")) >= 1 ? Rt.Int(Rt.Get(store, "live")) : 1;
			// gzsShown records the page last drawn, so the label and dots are redrawn only when
			// the live page changes.
			if (live != gzsShown) {
				gzsShown = live;
				gzsDraw(live, w);
			}
		}
		public void gzsBuild(double w) {
			Sprite a = null; Sprite b = null; Sprite c = null; int step = 0;
			gzsBar = new Sprite();
			((DisplayObject)gzsBar).name = "gzsPageBar";
			Graphics gfx = gzsBar.graphics;
			gfx.lineStyle(1.5, 0xe3b3cd, 1, true, "normal", null, null, 3);
			gfx.beginFill(0xf8e0f2, 1);
			gfx.drawRoundRect(0, 0, w, 32, 12, 12);
			gfx.endFill();
			// Both 34-wide arrows sit 3 pixels in from the edges, at x 3 and w - 37.
			a = gchBrowGameButton("<", 34, 26, 14);
			((DisplayObject)a).x = 3; ((DisplayObject)a).y = 3;
			b = gchBrowGameButton(">", 34, 26, 14);
			((DisplayObject)b).x = w - 37; ((DisplayObject)b).y = 3;
			foreach (var item in Rt.Values(AsArray.Of(a, b))) {
				c = item as Sprite;
				c.buttonMode = true;
				((DisplayObjectContainer)c).mouseChildren = false;
				// The first button steps back one page and the second steps forward one.
				step = Rt.Eq(c, a) ? -1 : 1;
				((EventDispatcher)c).addEventListener("mouseDown", gzsArrow(step), false, 0, false);
				((DisplayObjectContainer)gzsBar).addChild(c);
			}
			// The label is w - 80 wide at x 40, filling the space between the arrows.
			gzsLabel = gchCenterText("Страница 1 из " + GZS_PAGES, 12, 0x39375f, false, w - 80);
			gchCenterButtonLabel(gzsLabel, w - 80, 20);
			gzsLabel.x = 40;
			((InteractiveObject)gzsLabel).mouseEnabled = false;
			((DisplayObjectContainer)gzsBar).addChild(gzsLabel);
			gzsDots = new Shape();
			((DisplayObjectContainer)gzsBar).addChild((DisplayObject)gzsDots);
		}
		public object gzsArrow(int step) {
			var self = this;
			return new AsFunc((args) => {
				var e = args.Length > 0 ? args[0] as MouseEvent : null;
				e.stopImmediatePropagation();
				// The click sound plays only while mutesfx is 1.
				if (Rt.Int(Rt.GetIndex(self.gchRoot, "mutesfx")) == 1) {
					try {
						Rt.SetIndex(self.gchRoot, "myChannel2", Rt.Call(Rt.GetIndex(self.gchRoot, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
					} catch (System.Exception ex) {
						var err = Rt.Err(ex);
						if (!(err is Error)) {
							throw;
						}
					}
				}
				object st = self.gzsStore();
				int live = !Rt.IsNull(st) && Rt.Int(Rt.Get(st, "live")) >= 1 ? Rt.Int(Rt.Get(st, "live")) : 1;
				// gzsGo wraps the number, so going back from page 1 lands on the last page.
				self.gzsGo(live + step);
				return Rt.Undef;
			});
		}
		// === Look of the page bar for the given page and width ===
		public void gzsDraw(int live, double w) {
			Graphics g = null; double step = 0; double x0 = 0; int i = 0; bool on = false;
			gzsLabel.text = "Страница " + live + " из " + GZS_PAGES;
			gchCenterButtonLabel(gzsLabel, w - 80, 20);
			gzsLabel.x = 40;
			((DisplayObject)gzsLabel).y -= 1;
			g = gzsDots.graphics;
			g.clear();
			step = 9;
			// Dots sit 9 apart and centred; with 5 pages and w of 200, x0 = 100 - 18 = 82, putting
			// the dots at 82 through 118.
			x0 = w / 2 - (GZS_PAGES - 1) * step / 2;
			for (i = 1; i <= GZS_PAGES; i += 1) {
				on = i == live;
				g.lineStyle(Rt.Box(1), (uint)(on ? 0x963788 : 0xce9c99), 1, true, "normal", null, null, 3);
				g.beginFill((uint)(on ? 0xce5187 : 0xf8e6f1), 1);
				// The live dot is drawn larger, with radius 3.2 against 2.4.
				g.drawCircle(x0 + (i - 1) * step, 24.5, on ? 3.2 : 2.4);
				g.endFill();
			}
		}
		// === Compact binary code for settings ===
		public void gccVar(ByteArray b, double n) {
			// Seven bits go in each byte, lowest bits first, with the high bit meaning that more
			// bytes follow: 300 is written as 172 (44 + 128), then 2.
			while (n >= 128) {
				b.writeByte(Rt.I(n % 128 + 128));
				n = Math.floor(n / 128);
			}
			b.writeByte(Rt.I(n));
		}
		public double gccReadVar(ByteArray b) {
			double n = 0; double m = 0; int i = 0; int c = 0;
			n = 0; m = 1;
			// At most 8 bytes, or 56 bits, are read; a longer run throws. Reading back 172 then 2
			// gives 44 + 2 * 128 = 300.
			for (i = 0; i < 8; i += 1) {
				c = (int)b.readUnsignedByte();
				n = n + (c & 127) * m;
				if (c < 128) {
					return n;
				}
				m *= 128;
			}
			throw Rt.Throw(new Error("код повреждён", null));
		}
		public void gccText(ByteArray b, string s) {
			ByteArray t = null;
			t = new ByteArray();
			t.writeUTFBytes(s);
			// The length prefix counts UTF-8 bytes, not characters.
			gccVar(b, t.length);
			b.writeBytes(t, 0, 0);
		}
		public string gccReadText(ByteArray b) {
			double n = 0;
			n = gccReadVar(b);
			// The declared length is checked against the bytes left before any are read.
			if (n > b.bytesAvailable) {
				throw Rt.Throw(new Error("код обрезан", null));
			}
			return b.readUTFBytes((uint)Rt.I(n));
		}
		public void gccPut(ByteArray b, object v, int depth = 0) {
			string t = null; double n = 0; double q = 0; string seq = null; uint rgb = 0; object c = Rt.Undef; AsArray ks = null; string k = null; int i = 0;
			// Nesting deeper than 12 levels throws.
			if (depth > 12) {
				throw Rt.Throw(new Error("слишком глубокие настройки", null));
			}
			t = Rt.TypeOf(v);
			// The tags are: 0 null or undefined; 1 false; 2 true; 3 and 4 for integer magnitudes;
			// 5 tenths; 6 a raw double; 7 text; 8 and 9 colours; 10 arrays; 11 objects.
			if (v == null || v is Undefined) {
				b.writeByte(0);
				return;
			}
			if (t == "boolean") {
				b.writeByte(Rt.Truthy(v) ? 2 : 1);
				return;
			}
			if (t == "number") {
				n = Rt.Num(v);
				// Whole numbers below 2^32 in size store a sign tag and their magnitude. NaN and
				// infinities fail both tests and fall to tag 6.
				if (n == Math.floor(n) && Math.abs(n) < 4294967296) {
					b.writeByte(n >= 0 ? 3 : 4);
					gccVar(b, Math.abs(n));
					return;
				}
				if (Global.isFinite(n) && Math.abs(n) < 1e+08 && Math.round(n * 10) / 10 == n) {
					q = Math.round(n * 10);
					b.writeByte(5);
					// Tenths are zigzag encoded: 2.5 gives q = 25 and writes 50, while -2.5 gives
					// q = -25 and writes 49.
					gccVar(b, q >= 0 ? q * 2 : (-q) * 2 - 1);
					return;
				}
				b.writeByte(6);
				b.writeDouble(n);
				return;
			}
			if (t == "string") {
				seq = Rt.Str(v);
				// Only "0x" plus six hex digits, all uppercase or all lowercase, count as a
				// colour; mixed case is stored as text.
				if (new RegExp("^0x[0-9A-F]{6}$", "").test(seq) || new RegExp("^0x[0-9a-f]{6}$", "").test(seq)) {
					// Tag 9 marks a lowercase letter in the digits and 8 the rest, so "0xFF8000"
					// writes 8, then 255, 128 and 0.
					b.writeByte(new RegExp("[a-f]", "").test(seq.Substring(2)) ? 9 : 8);
					rgb = Rt.U(Global.parseInt(seq.Substring(2), 16));
					b.writeByte(((int)rgb >> 16) & 255);
					b.writeByte(((int)rgb >> 8) & 255);
					b.writeByte((int)rgb & 255);
					return;
				}
				b.writeByte(7);
				gccText(b, seq);
				return;
			}
			if (v is AsArray) {
				b.writeByte(10);
				// The length is written before each element is encoded one level deeper.
				gccVar(b, Rt.Num(Rt.Get(v, "length")));
				foreach (var item in Rt.Values(v)) {
					c = item;
					gccPut(b, c, depth + 1);
				}
				return;
			}
			ks = new AsArray();
			foreach (var item in Rt.Keys(v)) {
				k = Rt.AsStr(item);
				ks.push(k);
			}
			b.writeByte(11);
			gccVar(b, ks.length);
			foreach (var item in Rt.Values(ks)) {
				k = Rt.AsStr(item);
				// A key found in GCC_KEYS at index 4 is written as 5; an unknown key writes 0
				// followed by its text.
				i = GCC_KEYS.indexOf(k, 0);
				gccVar(b, i + 1);
				if (i < 0) {
					gccText(b, k);
				}
				gccPut(b, Rt.GetIndex(v, k), depth + 1);
			}
		}
	}
}
