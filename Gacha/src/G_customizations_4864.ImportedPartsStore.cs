/*
 * Stores imported image files on disk and keeps their decoded bitmaps in a memory-bounded cache.
 * It saves and loads whole scenes together with the slot data kept by the gpe methods, and maps
 * customization categories to avatar part paths and storage keys. Each frame, gpaTick works out
 * which category the visible menus show. It then rebuilds or moves the import header, picker grid
 * and scene/prop menus to match, and persists dirty state. Assignments are stored under context
 * keys: contexts that begin with "scene:" go to gpaData.scene and all others go to gpaData.assign.
 */
using System;
using System.Collections.Generic;
using Fl;
namespace Gacha
{
  public partial class G_customizations_4864 : MovieClip {
      /// <summary>
      /// Returns true only when the file exists afterwards and its size equals the buffer length.
      /// Flash Error failures give false; any other exception is rethrown.
      /// </summary>
      public bool gpaWriteBytes(object a) {
          object file = Rt.Undef;
          object stream = Rt.Undef;
          try {
              file = gpaFileOf(Rt.Str(Rt.Get(a, "id")));
              // FileStream is looked up by name at run time instead of being referenced directly.
              stream = Rt.New(Global.getDefinitionByName("flash.filesystem.FileStream"), Rt.NoArgs);
              Rt.Call(stream, "open", new object[] { file, "write" });
              // Rewinds before writing so the whole buffer goes to disk, and rewinds again after
              // close so the caller can read the same buffer from its start.
              Rt.Set(Rt.Get(a, "bytes"), "position", Rt.Box(0));
              Rt.Call(stream, "writeBytes", new object[] { Rt.Get(a, "bytes") });
              Rt.Call(stream, "close", Rt.NoArgs);
              Rt.Set(Rt.Get(a, "bytes"), "position", Rt.Box(0));
              // The size comparison is wrapped in a lambda so it is only evaluated when the file
              // exists.
              return Rt.Truthy(Rt.And(Rt.Get(file, "exists"), (Func<object>)(() => Rt.Num(Rt.Get(file, "size")) == Rt.Num(Rt.Get(Rt.Get(a, "bytes"), "length")))));
          }
          catch (Exception ex) {
              if (!(Rt.Err(ex) is Error)) {
                  throw;
              }
          }
          return false;
      }
      /// <summary>
      /// Bytes already held in memory win over the disk copy and are returned rewound. Otherwise
      /// the file named by the id is read in full, and null is returned when it is absent or
      /// reading raises a Flash Error.
      /// </summary>
      public ByteArray gpaBytes(object a) {
          object file = Rt.Undef;
          object stream = Rt.Undef;
          ByteArray bytes = null;
          if (Rt.Get(a, "bytes") is ByteArray) {
              Rt.Set(Rt.Get(a, "bytes"), "position", Rt.Box(0));
              return Rt.Get(a, "bytes") as ByteArray;
          }
          try {
              file = gpaFileOf(Rt.Str(Rt.Get(a, "id")));
              if (Rt.Truthy(Rt.Get(file, "exists"))) {
                  stream = Rt.New(Global.getDefinitionByName("flash.filesystem.FileStream"), Rt.NoArgs);
                  bytes = new ByteArray();
                  Rt.Call(stream, "open", new object[] { file, "read" });
                  Rt.Call(stream, "readBytes", new object[] { bytes });
                  Rt.Call(stream, "close", Rt.NoArgs);
                  bytes.position = 0;
                  return bytes;
              }
          }
          catch (Exception ex) {
              if (!(Rt.Err(ex) is Error)) {
                  throw;
              }
          }
          return null;
      }
      /// <summary>
      /// A missing file is a no-op, and Flash Errors from the lookup or delete are swallowed.
      /// </summary>
      public void gpaDeleteBytes(string id) {
          object file = Rt.Undef;
          try {
              file = gpaFileOf(id);
              if (Rt.Truthy(Rt.Get(file, "exists"))) {
                  Rt.Call(file, "deleteFile", Rt.NoArgs);
              }
          }
          catch (Exception ex) {
              if (!(Rt.Err(ex) is Error)) {
                  throw;
              }
          }
      }
      /// <summary>
      /// Records the current tick as the id's last use; gpaTrimCache reads that to pick eviction
      /// victims. The result is the cache entry read before any decoding starts, so a miss returns
      /// null even when gpaDecode is started here. Decoding is skipped while the id is marked
      /// loading or broken, or has no asset record.
      /// </summary>
      public BitmapData gpaImage(string id) {
          object asset = null;
          Rt.SetIndex(gpaUse, id, gpaClock);
          BitmapData _return = Rt.GetIndex(gpaCache, id) as BitmapData;
          if (_return == null && !Rt.Truthy(Rt.GetIndex(gpaLoading, id)) && !Rt.Truthy(Rt.GetIndex(gpaBroken, id))) {
              asset = gpaAsset(id);
              if (!Rt.IsNull(asset)) {
                  gpaDecode(asset, false);
              }
          }
          return _return;
      }
      /// <summary>
      /// Estimates cache memory as width × height × 4 bytes per bitmap. A 4096×4096 image counts
      /// 67,108,864 bytes, so eight of them reach the 536,870,912-byte (512 MiB) limit, which by
      /// itself does not trigger trimming.
      /// </summary>
      public void gpaTrimCache() {
          double bytes = double.NaN;
          string id = null;
          object protected_ = null;
          object item = null;
          bytes = 0;
          foreach (object key in (IEnumerable<object>)Rt.Keys(gpaCache)) {
              id = Rt.AsStr(key);
              bytes = bytes + Rt.Num(Rt.Get(Rt.GetIndex(gpaCache, id), "width")) * Rt.Num(Rt.Get(Rt.GetIndex(gpaCache, id), "height")) * 4;
          }
          if (bytes <= 536870912) {
              return;
          }
          // Any asset id referenced by a character assignment or a scene entry is protected and
          // never evicted, however old.
          protected_ = new AsPlain();
          foreach (object map in (IEnumerable<object>)Rt.Values(AsArray.Of(Rt.Get(gpaData, "assign"), Rt.Get(gpaData, "scene")))) {
              foreach (object entry in (IEnumerable<object>)Rt.Values(map)) {
                  item = entry;
                  Rt.SetIndex(protected_, Rt.Get(item, "id"), true);
              }
          }
          foreach (object key in (IEnumerable<object>)Rt.Keys(gpaCache)) {
              id = Rt.AsStr(key);
              // Evicts only entries unused for more than 300 ticks, and stops as soon as the
              // running total drops to the limit. Some old entries can therefore survive a pass.
              if (!Rt.Truthy(Rt.GetIndex(protected_, id)) && gpaClock - Rt.Int(Rt.GetIndex(gpaUse, id)) > 300 && bytes > 536870912) {
                  bytes = bytes - Rt.Num(Rt.Get(Rt.GetIndex(gpaCache, id), "width")) * Rt.Num(Rt.Get(Rt.GetIndex(gpaCache, id), "height")) * 4;
                  Rt.Delete(gpaCache, id);
              }
          }
      }
      /// <summary>
      /// Rejects empty dimensions and anything above 200,000,000 pixels. For example, 20000×10000
      /// is exactly the limit and passes, while 20000×10001 fails.
      /// </summary>
      public bool gpaSizeOK(double w, double h) {
          return w >= 1 && h >= 1 && w * h <= (2 * Math.Pow(10, 8));
      }
      /// <summary>
      /// Success is recognised only by the flush-success code; every other status code shows the
      /// rejection message.
      /// </summary>
      public void gpaDiskStatus(NetStatusEvent e) {
          gpaSay(Rt.Eq(Rt.Get(e.info, "code"), "SharedObject.Flush.Success") ? "Сохранено на устройстве" : "Запись отклонена: освободите место");
      }
      /// <summary>
      /// Without a shared object, changes live only in memory and the user is told so.
      /// gpzRememberAll runs before the library is copied into the store so its state is included
      /// in the flush.
      /// </summary>
      public void gpaPersist() {
          string result = null;
          if (gpaStore == null) {
              gpaSay("Нет хранилища: изменения только до выхода");
              return;
          }
          try {
              gpzRememberAll();
              Rt.Set(gpaStore.data, "library", gpaData);
              // flush(0) may return "pending" when the player has to ask the user for storage
              // space. That case gets its own message instead of being reported as saved.
              result = Rt.AsStr(gpaStore.flush(0));
              gpaSay(result == "pending" ? "Разрешите сохранение в окне Flash" : "Сохранено на устройстве");
          }
          catch (Exception ex) {
              if (Rt.Err(ex) is Error) {
                  gpaSay("Не сохранено: хранилище заполнено/запрещено");
              } else {
                  throw;
              }
          }
      }
      /// <summary>
      /// Deep copy by serializing into a ByteArray and reading it back, so the result shares no
      /// object references with the input.
      /// </summary>
      public object gpaCopy(object o) {
          ByteArray bytes = new ByteArray();
          bytes.writeObject(o);
          bytes.position = 0;
          return bytes.readObject();
      }
      /// <summary>
      /// Saves slot n twice. A clone of the gpe slot data goes to gpeData.saved, whose container is
      /// created on first use, and a copy of the current scene goes to gpaData.saved, which must
      /// already be an object. Each half is persisted right after it is written.
      /// </summary>
      public void gpaSaveScene(int n) {
          ReleaseSaveSceneText(n);
          gpeInit();
          if (Rt.IsNull(Rt.Get(gpeData, "saved"))) {
              Rt.Set(gpeData, "saved", new AsPlain());
          }
          Rt.SetIndex(Rt.Get(gpeData, "saved"), Rt.Str(n), gpeClone(Rt.Get(gpeData, "slots")));
          gpePersist();
          Rt.SetIndex(Rt.Get(gpaData, "saved"), Rt.Str(n), gpaCopy(Rt.Get(gpaData, "scene")));
          gpaPersist();
      }
      /// <summary>
      /// Restores slot n into both stores; a slot never saved yields an empty map instead of an
      /// error. gpeRestoreAll runs before the slots are replaced. gpaClose runs after the scene is
      /// swapped so no open panel keeps showing the old scene.
      /// </summary>
      public void gpaLoadScene(int n) {
          ReleaseLoadSceneText(n);
          gpeInit();
          gpeRestoreAll();
          Rt.Set(gpeData, "slots", Rt.IsNull(Rt.Get(gpeData, "saved")) || Rt.IsNull(Rt.GetIndex(Rt.Get(gpeData, "saved"), Rt.Str(n))) ? new AsPlain() : gpeClone(Rt.GetIndex(Rt.Get(gpeData, "saved"), Rt.Str(n))));
          gpePersist();
          Rt.Set(gpaData, "scene", Rt.IsNull(Rt.GetIndex(Rt.Get(gpaData, "saved"), Rt.Str(n))) ? new AsPlain() : gpaCopy(Rt.GetIndex(Rt.Get(gpaData, "saved"), Rt.Str(n))));
          gpaClose();
          gpaPersist();
      }
      /// <summary>
      /// The message is kept in gpaMsg even when no status field exists yet, so it is not lost
      /// before the field is created.
      /// </summary>
      public void gpaSay(string s) {
          gpaMsg = s;
          if (gpaStatus != null) {
              gpaStatus.text = s;
          }
      }
      /// <summary>
      /// Returns one {path, label} entry per editable piece of the category, with paths[i] and
      /// labels[i] paired by index. For example, cat 13 yields four sleeve entries and cat 7 yields
      /// one per pupil.
      /// </summary>
      public AsArray gpaSpecs(int cat) {
          string layers = null;
          AsArray paths = null;
          AsArray labels = null;
          AsArray parts = null;
          int i = 0;
          layers = Rt.Str(gpaNames[cat]);
          paths = new AsArray();
          labels = new AsArray();
          if (cat >= 1 && cat <= 5) {
              // Index cat picks the hair layer name, so cat 2 resolves the "fronthair" path.
              paths = AsArray.Of(gchHairPath(Rt.AsStr(AsArray.Of("", "rearhair", "fronthair", "backhair", "ponytail", "ahoge")[cat])));
              labels = AsArray.Of("Вся деталь");
          } else if (cat == 30) {
              paths = AsArray.Of(AsArray.Of("head", "head", "blush"));
              labels = AsArray.Of("Румянец");
          } else if (cat == 6) {
              paths = AsArray.Of(AsArray.Of("head", "head", "eyes"));
              labels = AsArray.Of("Оба глаза");
          } else if (cat == 7) {
              paths = AsArray.Of(AsArray.Of("head", "head", "eyes", "eye1", "pupil"), AsArray.Of("head", "head", "eyes", "eye2", "pupil"));
              labels = AsArray.Of("Первый зрачок", "Второй зрачок");
          } else if (cat >= 8 && cat <= 11) {
              paths = AsArray.Of(AsArray.Of("head", "head", AsArray.Of("mouth", "eyebrows", "glasses", "accessory")[cat - 8]));
              labels = AsArray.Of("Вся деталь");
          } else if (cat == 12) {
              paths = AsArray.Of(AsArray.Of("body", "shirt"), AsArray.Of("belt", "shirt"));
              labels = AsArray.Of("Торс", "Нижняя часть");
          } else if (cat == 13) {
              paths = AsArray.Of(AsArray.Of("shoulder", "sleeves"), AsArray.Of("backshoulder", "sleeves"), AsArray.Of("handx", "sleeves"), AsArray.Of("backhand", "sleeves"));
              labels = AsArray.Of("Переднее плечо", "Заднее плечо", "Переднее предплечье", "Заднее предплечье");
          } else if (cat == 14) {
              paths = AsArray.Of(AsArray.Of("thigh"), AsArray.Of("backthigh"), AsArray.Of("foot", "pants"), AsArray.Of("backfoot", "pants"), AsArray.Of("body", "pants"));
              labels = AsArray.Of("Переднее бедро", "Заднее бедро", "Передняя голень", "Задняя голень", "Таз");
          } else if (cat == 15) {
              paths = AsArray.Of(AsArray.Of("belt", "belt"));
              labels = AsArray.Of("Пояс / юбка");
          } else if (cat == 16) {
              paths = AsArray.Of(AsArray.Of("handx", "glove"), AsArray.Of("backhand", "glove"));
              labels = AsArray.Of("Передняя кисть", "Задняя кисть");
          } else if (cat == 17) {
              paths = AsArray.Of(AsArray.Of("foot", "shoe"), AsArray.Of("backfoot", "shoe"));
              labels = AsArray.Of("Передняя стопа", "Задняя стопа");
          } else if (cat >= 18 && cat <= 26) {
              // Categories 18 and 19 sit under the head clip; 20–26 are top-level layers named
              // directly.
              layers = Rt.AsStr(AsArray.Of("hat", "other", "scarf", "cape", "wings", "tail", "weapon", "backweapon", "shield")[cat - 18]);
              paths = AsArray.Of(cat <= 19 ? AsArray.Of("head", "head", layers) : AsArray.Of(layers));
              labels = AsArray.Of("Вся деталь");
          } else {
              // Category 27 is the background. The remaining categories get one prop entry whose
              // label carries the slot number from gpaPropSlot.
              paths = AsArray.Of(AsArray.Of("propx"));
              labels = AsArray.Of(cat == 27 ? "Фон" : Rt.Str("Слот Studio ") + Rt.Str(gpaPropSlot()));
          }
          parts = new AsArray();
          for (i = 0; i < paths.length; i++) {
              parts.push(new AsPlain().With("path", paths[i]).With("label", labels[i]));
          }
          return parts;
      }
      /// <summary>
      /// Category 30 maps to "blush"; the others index a 27-entry table from 0 to 26. Note 16 and
      /// 17 give "gloves" and "shoes", while their paths in gpaSpecs use "glove" and "shoe".
      /// </summary>
      public string gpaNativeId(int cat) {
          if (cat == 30) {
              return "blush";
          }
          return Rt.AsStr(AsArray.Of("", "rearhair", "fronthair", "backhair", "ponytail", "ahoge", "eyes", "pupil", "mouth", "eyebrows", "glasses", "accessory", "shirt", "sleeves", "pants", "belt", "gloves", "shoes", "hat", "other", "scarf", "cape", "wings", "tail", "weapon", "backweapon", "shield")[cat]);
      }
      /// <summary>
      /// An explicit pick from 1 to 10 wins. Otherwise the first slot whose propon flag is 0 is
      /// used, and when all ten are on it falls back to slot 1.
      /// </summary>
      public int gpaPropSlot() {
          int i = 0;
          i = Rt.Int(Rt.GetIndex(gchRoot, "proppick"));
          if (i >= 1 && i <= 10) {
              return i;
          }
          for (i = 1; i <= 10; i++) {
              if (Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("propon") + Rt.Str(i))) == 0) {
                  return i;
              }
          }
          return 1;
      }
      /// <summary>
      /// Only prop categories 28 and 29 get a new context, the first slot with propon 0; every
      /// other case keeps the current context.
      /// </summary>
      public string gpaFreshPropContext() {
          int i = 0;
          if (gpaCat != 28 && gpaCat != 29) {
              return gpaContext;
          }
          for (i = 1; i <= 10; i++) {
              if (Rt.Int(Rt.GetIndex(gchRoot, Rt.Str("propon") + Rt.Str(i))) == 0) {
                  return Rt.Str("scene:prop:") + Rt.Str(i);
              }
          }
          return gpaContext;
      }
      /// <summary>
      /// Builds the context string. Category 27 is per character ("char:&lt;slot&gt;:bg") when no
      /// char1 child exists, and scene-wide otherwise. For example, slot 2 in category 13 gives
      /// "char:2:13".
      /// </summary>
      public string gpaCurrentContext(int cat) {
          if (cat == 27) {
              if (Rt.IsNull(gchChild(gchRoot, "char1"))) {
                  return Rt.Str(Rt.Str("char:") + Rt.Str(gchSlot())) + Rt.Str(":bg");
              }
              return "scene:bg";
          }
          if (cat == 28 || cat == 29) {
              return Rt.Str("scene:prop:") + Rt.Str(gpaPropSlot());
          }
          return Rt.Str(Rt.Str(Rt.Str("char:") + Rt.Str(gchSlot())) + Rt.Str(":")) + Rt.Str(cat);
      }
      /// <summary>
      /// Only a prefix at position 0 counts, so "char:2:bg" resolves to the assign map.
      /// </summary>
      public object gpaMap(string context) {
          if (AsString.indexOf(context, "scene:", 0) != 0) {
              return Rt.Get(gpaData, "assign");
          }
          return Rt.Get(gpaData, "scene");
      }
      /// <summary>
      /// For example, context "char:2:13" with attach 1 gives "char:2:13:1".
      /// </summary>
      public string gpaKey(string context, int attach) {
          return Rt.Str(Rt.Str(context) + Rt.Str(":")) + Rt.Str(attach);
      }
      public object gpaAssignment() {
          return Rt.GetIndex(gpaMap(gpaContext), gpaKey(gpaContext, gpaAttach));
      }
      /// <summary>
      /// Linear scan returning the first asset whose id matches, or null.
      /// </summary>
      public object gpaAsset(string id) {
          object item = null;
          foreach (object entry in (IEnumerable<object>)Rt.Values(Rt.Get(gpaData, "assets"))) {
              item = entry;
              if (Rt.Eq(Rt.Get(item, "id"), id)) {
                  return item;
              }
          }
          return null;
      }
      /// <summary>
      /// Per-frame driver. It first advances subsystems and the tick clock, then decides the active
      /// category i from the visible menus: 0 means none, 1–26 the customize page, 27 the
      /// background, 28–29 props and 30 blush. Finally it syncs the header and grid to that
      /// category.
      /// </summary>
      public void gpaTick() {
          int i = 0;
          object custom = Rt.Undef;
          object page = Rt.Undef;
          object scene = Rt.Undef;
          object prop = Rt.Undef;
          object propPage = Rt.Undef;
          object help = Rt.Undef;
          bool blushPage = default;
          string context = null;
          gpaInit();
          gflTick();
          gpaSweep(gpaBindStates);
          gpaSweep(gpaSceneStates);
          gpaPaintScene();
          gpaSyncPropCount();
          gpaClock++;
          if (gpaLibraryDirty) {
              gpaLibraryDirty = false;
              if (gpaPanel != null && gpaMode == "library") {
                  gpaShow("library");
              }
          }
          // Fit edits are persisted on the same tick they are flagged, while scene edits are
          // batched below.
          if (gpaFitDirty) {
              gpaFitDirty = false;
              gpaPersist();
          }
          // Once every 60 ticks: persist a dirty scene and run cache trimming.
          if (gpaClock % 60 == 0) {
              if (gpaSceneDirty) {
                  gpaSceneDirty = false;
                  gpaPersist();
              }
              gpaTrimCache();
          }
          i = 0;
          custom = gchChild(gchRoot, "custombox");
          page = gchChild(custom, "opencustom");
          // The customize page counts only when map 5 is shown and the page is past its first
          // frame.
          if (Rt.Int(Rt.GetIndex(gchRoot, "mapx")) == 5 && (page is MovieClip) && Rt.Truthy(Rt.Get(page, "visible")) && Rt.Num(Rt.Get(page, "currentFrame")) > 1) {
              i = Rt.Int(Rt.GetIndex(gchRoot, "opencustompage"));
          }
          ReleaseFitHairPreviews(custom as DisplayObjectContainer, page as DisplayObjectContainer, i);
          scene = gchChild(gchRoot, "bgscenego");
          prop = gchChild(gchRoot, "propsgo");
          if ((prop is MovieClip) && Rt.Num(Rt.Get(prop, "currentFrame")) >= 2) {
              gstFixPropButtons(prop as MovieClip);
          }
          gpaLayoutMenu(scene, true);
          gpaLayoutMenu(prop, false);
          if ((scene is MovieClip) && Rt.Num(Rt.Get(scene, "currentFrame")) > 1) {
              i = 27;
          } else if ((prop is MovieClip) && Rt.Num(Rt.Get(prop, "currentFrame")) > 1) {
              propPage = gchChild(prop, "petpage");
              gpaGridGroup = (propPage is MovieClip) ? Rt.Int(Rt.Get(propPage, "currentFrame")) : 0;
              // Prop grid group 1 maps to category 28; any other frame, including a missing page
              // (0), maps to 29.
              i = gpaGridGroup == 1 ? 28 : 29;
          }
          // Standalone mode keeps the current category only while the same character slot's
          // customize screen sits on frame 26 with no page open. Otherwise the mode is dropped.
          if (gpxStandalone) {
              if (Rt.Int(Rt.GetIndex(gchRoot, "mapx")) == 5 && (custom is MovieClip) && Rt.Eq(Rt.Get(custom, "currentFrame"), 26) && (!(page is MovieClip) || !(Rt.Num(Rt.Get(page, "currentFrame")) > 1)) && gpxWindowSlot == gchSlot()) {
                  i = gpaCat;
              } else {
                  gpxStandalone = false;
              }
          }
          gpxTick();
          help = gchChild(gchRoot, "tutorialgo");
          // An open tutorial overrides every other choice and hides the import UI.
          if ((help is MovieClip) && Rt.Num(Rt.Get(help, "currentFrame")) > 1) {
              i = 0;
          }
          if (gpaBlushButton == null) {
              gpaBlushButton = gpaBT(gchRoot, "Румянец PNG", 266, 8, 134, 40, "blush", null);
              gpaBlushButton.name = "gchPNGBlushImport";
          }
          blushPage = Rt.Int(Rt.GetIndex(gchRoot, "mapx")) == 5 && (custom is MovieClip) && Rt.Eq(Rt.Get(custom, "currentFrame"), 7);
          if (!blushPage) {
              gpaBlushOpen = false;
          }
          gpaLayoutBlushPreview(blushPage);
          gpaBlushButton.visible = false;
          if (gpaBlushButton.visible) {
              gchRoot.setChildIndex(gpaBlushButton, gchRoot.numChildren - 1);
          }
          // The blush category is used only while the blush page is showing and its import view is
          // open.
          if (blushPage && gpaBlushOpen) {
              i = 30;
          }
          if (i < 1 || i > 29) {
              gpaGridClear();
          }
          // An out-of-range category hides the header, closes any panel and skips all layout
          // below.
          if (i < 1 || i > 30) {
              if (gpaHeader != null) {
                  gpaHeader.visible = false;
              }
              if (gpaPanel != null) {
                  gpaClose();
              }
              return;
          }
          context = gpaCurrentContext(i);
          // Switching category or context resets the attachment and page and rebuilds the header
          // for the new layout.
          if (i != gpaCat || gpaContext != context) {
              gpaClose();
              gpaCat = i;
              gpaContext = context;
              gpaAttach = 0;
              gpaPage = 0;
              gpaMakeHeader();
          }
          if (gpaHeader == null) {
              gpaMakeHeader();
          }
          gpaHeader.visible = true;
          // With the prop menu on frame 3 and no panel open, the header drops to y 445.
          gpaHeader.y = (gpaCat == 28 || gpaCat == 29) && gpaPanel == null && (prop is MovieClip) && Rt.Eq(Rt.Get(prop, "currentFrame"), 3) ? 445 : 5;
          gchRoot.setChildIndex(gpaHeader, gchRoot.numChildren - 1);
          if (gpaPanel != null) {
              gchRoot.setChildIndex(gpaPanel, gchRoot.numChildren - 1);
          }
          // Only prop menu frame 2 has a grid to sync; category 30 always clears it.
          if (i >= 1 && i <= 26) {
              gpaGridSync(page as MovieClip);
          } else if (i == 27) {
              gpaGridSync(scene as MovieClip);
          } else if (i == 28 || i == 29) {
              if ((prop is MovieClip) && Rt.Eq(Rt.Get(prop, "currentFrame"), 2)) {
                  gpaGridSync(prop as MovieClip);
              } else {
                  gpaGridClear();
              }
          } else {
              gpaGridClear();
          }
      }
      /// <summary>
      /// On opening, the avatar's original x is remembered once and the avatar is moved to x 130;
      /// on closing, that x is put back. Leaving the page or a different avatar object makes it
      /// forget the remembered avatar without moving it.
      /// </summary>
      public void gpaLayoutBlushPreview(bool bodyPage) {
          DisplayObject avatar = null;
          avatar = gchChild(gchRoot, "char") as DisplayObject;
          if (!bodyPage || avatar != gpaBlushAvatar) {
              gpaBlushAvatar = null;
          }
          if (!bodyPage || avatar == null) {
              return;
          }
          if (gpaBlushOpen) {
              if (gpaBlushAvatar == null) {
                  gpaBlushAvatar = avatar;
                  gpaBlushBaseX = avatar.x;
              }
              avatar.x = 130;
          } else if (gpaBlushAvatar != null) {
              avatar.x = gpaBlushBaseX;
              gpaBlushAvatar = null;
          }
      }
      /// <summary>
      /// The menu's untouched matrix is cached per menu object on first sight, so each adjustment
      /// starts from the original instead of compounding across frames.
      /// </summary>
      public void gpaLayoutMenu(object menu, bool background) {
          Matrix matrix = null;
          Matrix next = null;
          if (!(menu is MovieClip)) {
              return;
          }
          matrix = Rt.GetIndex(gpaMenus, menu) as Matrix;
          if (matrix == null) {
              matrix = Rt.Call(Rt.Get(Rt.Get(menu, "transform"), "matrix"), "clone", Rt.NoArgs) as Matrix;
              Rt.SetIndex(gpaMenus, menu, matrix);
          }
          if (Rt.Num(Rt.Get(menu, "currentFrame")) <= 1) {
              Rt.Set(Rt.Get(menu, "transform"), "matrix", matrix);
              Rt.Set(menu, "visible", true);
              return;
          }
          next = matrix.clone();
          if (background) {
              // Appending the scale after the original shifts a point at x = 100 to 100 × 0.88 +
              // 51 = 139.
              next.concat(new Matrix(0.88, 0, 0, 0.88, 51, 58));
          } else {
              // The prop menu moves up 58 on frame 3 and down 58 on other open frames.
              next.ty = next.ty + (Rt.Eq(Rt.Get(menu, "currentFrame"), 3) ? -58 : 58);
          }
          Rt.Set(Rt.Get(menu, "transform"), "matrix", next);
          // Open menus are hidden while an import panel is showing.
          Rt.Set(menu, "visible", gpaPanel == null);
      }
      /// <summary>
      /// Replaces any existing header. Categories 27–29 get a full-width bar at x 0 with a close
      /// button; character categories get a narrower bar at x 266.
      /// </summary>
      public void gpaMakeHeader() {
          if (gpaHeader != null && gpaHeader.parent != null) {
              gpaHeader.parent.removeChild(gpaHeader);
          }
          gpaHeader = new Sprite();
          gpaHeader.name = "gchPNGImportHeader";
          gpaHeader.x = gpaCat >= 27 && gpaCat <= 29 ? 0 : 266;
          gpaHeader.y = 5;
          gpaHeader.graphics.lineStyle(Rt.Box(1), 9012153, 1, false, "normal", null, null, 3);
          gpaHeader.graphics.beginFill(12565481, 1);
          gpaHeader.graphics.drawRoundRect(0, 0, gpaCat >= 27 && gpaCat <= 29 ? 850 : 484, 49, 12, 12);
          gpaHeader.graphics.endFill();
          if (gpaCat >= 27 && gpaCat <= 29) {
              gpaLabel(gpaHeader, Rt.Str(Rt.Str(gpaNames[gpaCat])) + Rt.Str(" · PNG"), 12, 10, 270, 20);
              gpaBT(gpaHeader, "+ Импорт", 300, 3, 140, 42, "import");
              gpaBT(gpaHeader, "Мои ресурсы", 450, 3, 130, 42, "library");
              gpaBT(gpaHeader, "Подгонка", 590, 3, 140, 42, "adjust");
              gpaBT(gpaHeader, "?", 735, 3, 42, 42, "help");
              gpaBT(gpaHeader, "<", 782, 3, 62, 42, "pickerclose");
          } else {
              gpaLabel(gpaHeader, Rt.Str(gpaNames[gpaCat]), 6, 15, 130);
              gpaBT(gpaHeader, "?", 139, 8, 30, 32, "help");
              gpaBT(gpaHeader, "+ Импорт", 175, 3, 90, 42, "import");
              gpaBT(gpaHeader, "Мои ресурсы", 271, 3, 120, 42, "library");
              gpaBT(gpaHeader, "Подгонка", 397, 3, 81, 42, "adjust");
          }
          gchRoot.addChild(gpaHeader);
      }
      /// <summary>
      /// Shrinks the font one point at a time until the text fits within w − 6 or reaches 9 points.
      /// The height still follows the requested size, so size 14 gives 33.
      /// </summary>
      public TextField gpaLabel(Sprite host, string s, double x, double y, double w, int size = 14) {
          TextField result = null;
          TextFormat format = null;
          result = gchCenterText(s, size, 3749727, false, w);
          format = new TextFormat("Comfortaa Bold", Rt.Box(size), Rt.Box(3749727), Rt.Box(false), null, null, null, null, "center");
          result.embedFonts = true;
          result.defaultTextFormat = format;
          result.setTextFormat(format);
          while (result.textWidth > w - 6 && Rt.Num(format.size) > 9) {
              format.size = (object)(Rt.Num(format.size) - 1);
              result.defaultTextFormat = format;
              result.setTextFormat(format);
          }
          result.x = x;
          result.y = y;
          result.height = size * 2 + 5;
          host.addChild(result);
          return result;
      }
      /// <summary>
      /// Rebuilds every TextField child with the button font and shrinks it the same way as
      /// gpaLabel, but to w − 12. It then stores the action and value as dynamic properties on the
      /// button and registers this object's gpaAction as the click listener.
      /// </summary>
      public Sprite gpaBT(Sprite host, string s, double x, double y, double w, double h, string action, object data = null) {
          Sprite button = null;
          int i = 0;
          TextField label = null;
          TextFormat format = null;
          button = gchBrowGameButton(s, w, h, 14);
          for (i = 0; i < button.numChildren; i++) {
              label = button.getChildAt(i) as TextField;
              if (label != null) {
                  format = new TextFormat("Comfortaa Bold", Rt.Box(14), Rt.Box(6973072), Rt.Box(false), null, null, null, null, "center");
                  label.embedFonts = true;
                  label.defaultTextFormat = format;
                  label.setTextFormat(format);
                  while (label.textWidth > w - 12 && Rt.Num(format.size) > 9) {
                      format.size = (object)(Rt.Num(format.size) - 1);
                      label.defaultTextFormat = format;
                      label.setTextFormat(format);
                  }
                  gchCenterButtonLabel(label, w, h);
              }
          }
          button.x = x;
          button.y = y;
          Rt.Set(button, "gpaAction", action);
          Rt.Set(button, "gpaValue", data);
          button.addEventListener("click", new AsFunc(this, "gpaAction"), false, 0, false);
          host.addChild(button);
          return button;
      }
  }
}
