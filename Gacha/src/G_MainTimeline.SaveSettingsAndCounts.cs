/*
 * Copies the game's state fields into the data store of the shared object held in save1, one key
 * per field, across three methods that each make exactly 120 writes, 360 in all. Each key is the
 * literal text of its field's name, so a value can be read back under that same name. For example,
 * the field propheight7 is stored under "propheight7". The three methods write separate key sets:
 * the first ends at o40, the second runs from o41 to c110, and the third from c111 to xp90.
 * Because of this, the order they are called in does not change the final contents of save1.data.
 * None of them reads anything back or returns a value, and each needs save1 to be assigned before
 * it runs.
 */
namespace Gacha
{
   public partial class G_MainTimeline : Fl.MovieClip
   {
      /// <summary>
      /// Holds the shared object whose data member receives every write below. Each method goes
      /// through save1.data on every line, so if save1 is still null the first line throws a
      /// NullReferenceException and nothing in that method is stored.
      /// </summary>
      public Fl.SharedObject save1;

      /// <summary>
      /// Every field here is typed object and has no initializer, so any field not assigned
      /// elsewhere is still null when a save method runs, and that null is what gets passed to
      /// Fl.Rt.Set for its key. Adding a field here does not save it: it also needs its own Set
      /// line in one of the methods below, with a key string spelled the same way.
      /// </summary>
      public object xpos4, xpos5, xpos6, xpos7, xpos8, ypos1, ypos2, ypos3, ypos4, ypos5, ypos6, ypos7, ypos8, propxpos1, propxpos2, propxpos3, propxpos4, propxpos5, propxpos6, propxpos7, propxpos8, propxpos9, propxpos10, propypos1, propypos2, propypos3, propypos4, propypos5, propypos6, propypos7, propypos8, propypos9, propypos10, proppick1, proppick2, proppick3, proppick4, proppick5, proppick6, proppick7, proppick8, proppick9, proppick10, propon1, propon2, propon3, propon4, propon5, propon6, propon7, propon8, propon9, propon10, propflip1, propflip2, propflip3, propflip4, propflip5, propflip6, propflip7, propflip8, propflip9, propflip10, propheight1, propheight2, propheight3, propheight4, propheight5, propheight6, propheight7, propheight8, propheight9, propheight10, channel, giftsclaimed, tutorial, slot, o2, o3, o4, o5, o6, o7, o8, o9, o10, o11, o12, o13, o14, o15, o16, o17, o18, o19, o20, o21, o22, o23, o24, o25, o26, o27, o28, o29, o30, o31, o32, o33, o34, o35, o36, o37, o38, o39, o40, o41, o42, o43, o44, o45, o46, o47, o48, o49, o50, c1, c2, c3, c4, c5, c6, c7, c8, c9, c10, c11, c12, c13, c14, c15, c16, c17, c18, c19, c20, c21, c22, c23, c24, c25, c26, c27, c28, c29, c30, c31, c32, c33, c34, c35, c36, c37, c38, c39, c40, c41, c42, c43, c44, c45, c46, c47, c48, c49, c50, c51, c52, c53, c54, c55, c56, c57, c58, c59, c60, c61, c62, c63, c64, c65, c66, c67, c68, c69, c70, c71, c72, c73, c74, c75, c76, c77, c78, c79, c80, c81, c82, c83, c84, c85, c86, c87, c88, c89, c90, c91, c92, c93, c94, c95, c96, c97, c98, c99, c100, c101, c102, c103, c104, c105, c106, c107, c108, c109, c110, c111, c112, c113, c114, c115, c116, c117, c118, c119, c120, c121, c122, c123, c124, c125, c126, c127, c128, c129, c130, c131, c132, c133, c134, c135, c136, c137, c138, c139, c140, xp1, xp2, xp3, xp4, xp5, xp6, xp7, xp8, xp9, xp10, xp11, xp12, xp13, xp14, xp15, xp16, xp17, xp18, xp19, xp20, xp21, xp22, xp23, xp24, xp25, xp26, xp27, xp28, xp29, xp30, xp31, xp32, xp33, xp34, xp35, xp36, xp37, xp38, xp39, xp40, xp41, xp42, xp43, xp44, xp45, xp46, xp47, xp48, xp49, xp50, xp51, xp52, xp53, xp54, xp55, xp56, xp57, xp58, xp59, xp60, xp61, xp62, xp63, xp64, xp65, xp66, xp67, xp68, xp69, xp70, xp71, xp72, xp73, xp74, xp75, xp76, xp77, xp78, xp79, xp80, xp81, xp82, xp83, xp84, xp85, xp86, xp87, xp88, xp89, xp90;
      /// <summary>
      /// Writes the first 120 keys: xpos4 to xpos8, ypos1 to ypos8, the six numbered prop groups
      /// (ten each), seven single-name values, and o1 to o40. It touches only save1.data and
      /// changes no field, so calling it twice in a row leaves the same contents.
      /// </summary>
      void __savex_p1() {
         // The key is a fixed string, not taken from the field, so renaming the field keeps the
         // key "xpos4". Any code that loads by key name still lines up with what is saved.
         Fl.Rt.Set(save1.data, "xpos4", xpos4);
         Fl.Rt.Set(save1.data, "xpos5", xpos5);
         Fl.Rt.Set(save1.data, "xpos6", xpos6);
         Fl.Rt.Set(save1.data, "xpos7", xpos7);
         Fl.Rt.Set(save1.data, "xpos8", xpos8);
         Fl.Rt.Set(save1.data, "ypos1", ypos1);
         Fl.Rt.Set(save1.data, "ypos2", ypos2);
         Fl.Rt.Set(save1.data, "ypos3", ypos3);
         Fl.Rt.Set(save1.data, "ypos4", ypos4);
         Fl.Rt.Set(save1.data, "ypos5", ypos5);
         Fl.Rt.Set(save1.data, "ypos6", ypos6);
         Fl.Rt.Set(save1.data, "ypos7", ypos7);
         Fl.Rt.Set(save1.data, "ypos8", ypos8);
         // The prop groups are written in the order pick, on, flip, height, xpos, ypos, which
         // differs from their declaration order on the field line. Since each key is distinct, the
         // write order has no effect on the stored result.
         Fl.Rt.Set(save1.data, "proppick1", proppick1);
         Fl.Rt.Set(save1.data, "proppick2", proppick2);
         Fl.Rt.Set(save1.data, "proppick3", proppick3);
         Fl.Rt.Set(save1.data, "proppick4", proppick4);
         Fl.Rt.Set(save1.data, "proppick5", proppick5);
         Fl.Rt.Set(save1.data, "proppick6", proppick6);
         Fl.Rt.Set(save1.data, "proppick7", proppick7);
         Fl.Rt.Set(save1.data, "proppick8", proppick8);
         Fl.Rt.Set(save1.data, "proppick9", proppick9);
         Fl.Rt.Set(save1.data, "proppick10", proppick10);
         Fl.Rt.Set(save1.data, "propon1", propon1);
         Fl.Rt.Set(save1.data, "propon2", propon2);
         Fl.Rt.Set(save1.data, "propon3", propon3);
         Fl.Rt.Set(save1.data, "propon4", propon4);
         Fl.Rt.Set(save1.data, "propon5", propon5);
         Fl.Rt.Set(save1.data, "propon6", propon6);
         Fl.Rt.Set(save1.data, "propon7", propon7);
         Fl.Rt.Set(save1.data, "propon8", propon8);
         Fl.Rt.Set(save1.data, "propon9", propon9);
         Fl.Rt.Set(save1.data, "propon10", propon10);
         Fl.Rt.Set(save1.data, "propflip1", propflip1);
         Fl.Rt.Set(save1.data, "propflip2", propflip2);
         Fl.Rt.Set(save1.data, "propflip3", propflip3);
         Fl.Rt.Set(save1.data, "propflip4", propflip4);
         Fl.Rt.Set(save1.data, "propflip5", propflip5);
         Fl.Rt.Set(save1.data, "propflip6", propflip6);
         Fl.Rt.Set(save1.data, "propflip7", propflip7);
         Fl.Rt.Set(save1.data, "propflip8", propflip8);
         Fl.Rt.Set(save1.data, "propflip9", propflip9);
         Fl.Rt.Set(save1.data, "propflip10", propflip10);
         // Each numbered group covers indices 1 to 10 with no gaps. A loader that loops 1..10 over
         // "propheight" + i finds a key for every index once this method has run, even if the
         // value stored under it is null.
         Fl.Rt.Set(save1.data, "propheight1", propheight1);
         Fl.Rt.Set(save1.data, "propheight2", propheight2);
         Fl.Rt.Set(save1.data, "propheight3", propheight3);
         Fl.Rt.Set(save1.data, "propheight4", propheight4);
         Fl.Rt.Set(save1.data, "propheight5", propheight5);
         Fl.Rt.Set(save1.data, "propheight6", propheight6);
         Fl.Rt.Set(save1.data, "propheight7", propheight7);
         Fl.Rt.Set(save1.data, "propheight8", propheight8);
         Fl.Rt.Set(save1.data, "propheight9", propheight9);
         Fl.Rt.Set(save1.data, "propheight10", propheight10);
         Fl.Rt.Set(save1.data, "propxpos1", propxpos1);
         Fl.Rt.Set(save1.data, "propxpos2", propxpos2);
         Fl.Rt.Set(save1.data, "propxpos3", propxpos3);
         Fl.Rt.Set(save1.data, "propxpos4", propxpos4);
         Fl.Rt.Set(save1.data, "propxpos5", propxpos5);
         Fl.Rt.Set(save1.data, "propxpos6", propxpos6);
         Fl.Rt.Set(save1.data, "propxpos7", propxpos7);
         Fl.Rt.Set(save1.data, "propxpos8", propxpos8);
         Fl.Rt.Set(save1.data, "propxpos9", propxpos9);
         Fl.Rt.Set(save1.data, "propxpos10", propxpos10);
         Fl.Rt.Set(save1.data, "propypos1", propypos1);
         Fl.Rt.Set(save1.data, "propypos2", propypos2);
         Fl.Rt.Set(save1.data, "propypos3", propypos3);
         Fl.Rt.Set(save1.data, "propypos4", propypos4);
         Fl.Rt.Set(save1.data, "propypos5", propypos5);
         Fl.Rt.Set(save1.data, "propypos6", propypos6);
         Fl.Rt.Set(save1.data, "propypos7", propypos7);
         Fl.Rt.Set(save1.data, "propypos8", propypos8);
         Fl.Rt.Set(save1.data, "propypos9", propypos9);
         Fl.Rt.Set(save1.data, "propypos10", propypos10);
         // These four keys and the three after them are single values rather than numbered series.
         // They sit between the prop groups and the o series purely by order of writes.
         Fl.Rt.Set(save1.data, "channel", channel);
         Fl.Rt.Set(save1.data, "giftsclaimed", giftsclaimed);
         Fl.Rt.Set(save1.data, "tutorial", tutorial);
         Fl.Rt.Set(save1.data, "slot", slot);
         // mutemusic, mutesfx and lag are not in the object field list above, but they are passed
         // to Fl.Rt.Set in the same way as the other values.
         Fl.Rt.Set(save1.data, "mutemusic", mutemusic);
         Fl.Rt.Set(save1.data, "mutesfx", mutesfx);
         Fl.Rt.Set(save1.data, "lag", lag);
         // The o series starts here and is split at 40: o1 to o40 are written by this method and
         // o41 to o50 by the next. Both methods must run for the full o1..o50 range to be
         // refreshed.
         Fl.Rt.Set(save1.data, "o1", o1);
         Fl.Rt.Set(save1.data, "o2", o2);
         Fl.Rt.Set(save1.data, "o3", o3);
         Fl.Rt.Set(save1.data, "o4", o4);
         Fl.Rt.Set(save1.data, "o5", o5);
         Fl.Rt.Set(save1.data, "o6", o6);
         Fl.Rt.Set(save1.data, "o7", o7);
         Fl.Rt.Set(save1.data, "o8", o8);
         Fl.Rt.Set(save1.data, "o9", o9);
         Fl.Rt.Set(save1.data, "o10", o10);
         Fl.Rt.Set(save1.data, "o11", o11);
         Fl.Rt.Set(save1.data, "o12", o12);
         Fl.Rt.Set(save1.data, "o13", o13);
         Fl.Rt.Set(save1.data, "o14", o14);
         Fl.Rt.Set(save1.data, "o15", o15);
         Fl.Rt.Set(save1.data, "o16", o16);
         Fl.Rt.Set(save1.data, "o17", o17);
         Fl.Rt.Set(save1.data, "o18", o18);
         Fl.Rt.Set(save1.data, "o19", o19);
         Fl.Rt.Set(save1.data, "o20", o20);
         Fl.Rt.Set(save1.data, "o21", o21);
         Fl.Rt.Set(save1.data, "o22", o22);
         Fl.Rt.Set(save1.data, "o23", o23);
         Fl.Rt.Set(save1.data, "o24", o24);
         Fl.Rt.Set(save1.data, "o25", o25);
         Fl.Rt.Set(save1.data, "o26", o26);
         Fl.Rt.Set(save1.data, "o27", o27);
         Fl.Rt.Set(save1.data, "o28", o28);
         Fl.Rt.Set(save1.data, "o29", o29);
         Fl.Rt.Set(save1.data, "o30", o30);
         Fl.Rt.Set(save1.data, "o31", o31);
         Fl.Rt.Set(save1.data, "o32", o32);
         Fl.Rt.Set(save1.data, "o33", o33);
         Fl.Rt.Set(save1.data, "o34", o34);
         Fl.Rt.Set(save1.data, "o35", o35);
         Fl.Rt.Set(save1.data, "o36", o36);
         Fl.Rt.Set(save1.data, "o37", o37);
         Fl.Rt.Set(save1.data, "o38", o38);
         Fl.Rt.Set(save1.data, "o39", o39);
         // Last write of this method. If any earlier Set throws, no try block catches it, so the
         // keys before the failing line keep their new values and the ones after keep whatever
         // save1.data already held.
         Fl.Rt.Set(save1.data, "o40", o40);
      }
      /// <summary>
      /// Writes the second block of 120 keys: o41 to o50, then c1 to c110. It shares no key with
      /// the other two methods, so calling it alone refreshes only these entries and leaves the
      /// rest of save1.data as it was.
      /// </summary>
      void __savex_p2() {
         // Continues the o series exactly where the previous method stopped, at 41, so together
         // the two methods cover o1..o50 once each with no overlap.
         Fl.Rt.Set(save1.data, "o41", o41);
         Fl.Rt.Set(save1.data, "o42", o42);
         Fl.Rt.Set(save1.data, "o43", o43);
         Fl.Rt.Set(save1.data, "o44", o44);
         Fl.Rt.Set(save1.data, "o45", o45);
         Fl.Rt.Set(save1.data, "o46", o46);
         Fl.Rt.Set(save1.data, "o47", o47);
         Fl.Rt.Set(save1.data, "o48", o48);
         Fl.Rt.Set(save1.data, "o49", o49);
         Fl.Rt.Set(save1.data, "o50", o50);
         // The c series begins here and runs to c140, but this method covers only c1 to c110 (110
         // keys). Adding the 10 remaining o keys brings this method to 120 writes, matching the
         // other two.
         Fl.Rt.Set(save1.data, "c1", c1);
         Fl.Rt.Set(save1.data, "c2", c2);
         Fl.Rt.Set(save1.data, "c3", c3);
         Fl.Rt.Set(save1.data, "c4", c4);
         Fl.Rt.Set(save1.data, "c5", c5);
         Fl.Rt.Set(save1.data, "c6", c6);
         Fl.Rt.Set(save1.data, "c7", c7);
         Fl.Rt.Set(save1.data, "c8", c8);
         Fl.Rt.Set(save1.data, "c9", c9);
         Fl.Rt.Set(save1.data, "c10", c10);
         Fl.Rt.Set(save1.data, "c11", c11);
         Fl.Rt.Set(save1.data, "c12", c12);
         Fl.Rt.Set(save1.data, "c13", c13);
         Fl.Rt.Set(save1.data, "c14", c14);
         Fl.Rt.Set(save1.data, "c15", c15);
         Fl.Rt.Set(save1.data, "c16", c16);
         Fl.Rt.Set(save1.data, "c17", c17);
         Fl.Rt.Set(save1.data, "c18", c18);
         Fl.Rt.Set(save1.data, "c19", c19);
         Fl.Rt.Set(save1.data, "c20", c20);
         Fl.Rt.Set(save1.data, "c21", c21);
         Fl.Rt.Set(save1.data, "c22", c22);
         Fl.Rt.Set(save1.data, "c23", c23);
         Fl.Rt.Set(save1.data, "c24", c24);
         Fl.Rt.Set(save1.data, "c25", c25);
         Fl.Rt.Set(save1.data, "c26", c26);
         Fl.Rt.Set(save1.data, "c27", c27);
         Fl.Rt.Set(save1.data, "c28", c28);
         Fl.Rt.Set(save1.data, "c29", c29);
         Fl.Rt.Set(save1.data, "c30", c30);
         Fl.Rt.Set(save1.data, "c31", c31);
         Fl.Rt.Set(save1.data, "c32", c32);
         Fl.Rt.Set(save1.data, "c33", c33);
         Fl.Rt.Set(save1.data, "c34", c34);
         Fl.Rt.Set(save1.data, "c35", c35);
         Fl.Rt.Set(save1.data, "c36", c36);
         Fl.Rt.Set(save1.data, "c37", c37);
         Fl.Rt.Set(save1.data, "c38", c38);
         Fl.Rt.Set(save1.data, "c39", c39);
         Fl.Rt.Set(save1.data, "c40", c40);
         Fl.Rt.Set(save1.data, "c41", c41);
         Fl.Rt.Set(save1.data, "c42", c42);
         Fl.Rt.Set(save1.data, "c43", c43);
         Fl.Rt.Set(save1.data, "c44", c44);
         Fl.Rt.Set(save1.data, "c45", c45);
         Fl.Rt.Set(save1.data, "c46", c46);
         Fl.Rt.Set(save1.data, "c47", c47);
         Fl.Rt.Set(save1.data, "c48", c48);
         Fl.Rt.Set(save1.data, "c49", c49);
         Fl.Rt.Set(save1.data, "c50", c50);
         Fl.Rt.Set(save1.data, "c51", c51);
         Fl.Rt.Set(save1.data, "c52", c52);
         Fl.Rt.Set(save1.data, "c53", c53);
         Fl.Rt.Set(save1.data, "c54", c54);
         Fl.Rt.Set(save1.data, "c55", c55);
         Fl.Rt.Set(save1.data, "c56", c56);
         Fl.Rt.Set(save1.data, "c57", c57);
         Fl.Rt.Set(save1.data, "c58", c58);
         Fl.Rt.Set(save1.data, "c59", c59);
         Fl.Rt.Set(save1.data, "c60", c60);
         Fl.Rt.Set(save1.data, "c61", c61);
         Fl.Rt.Set(save1.data, "c62", c62);
         Fl.Rt.Set(save1.data, "c63", c63);
         Fl.Rt.Set(save1.data, "c64", c64);
         Fl.Rt.Set(save1.data, "c65", c65);
         Fl.Rt.Set(save1.data, "c66", c66);
         Fl.Rt.Set(save1.data, "c67", c67);
         Fl.Rt.Set(save1.data, "c68", c68);
         Fl.Rt.Set(save1.data, "c69", c69);
         Fl.Rt.Set(save1.data, "c70", c70);
         Fl.Rt.Set(save1.data, "c71", c71);
         Fl.Rt.Set(save1.data, "c72", c72);
         Fl.Rt.Set(save1.data, "c73", c73);
         Fl.Rt.Set(save1.data, "c74", c74);
         Fl.Rt.Set(save1.data, "c75", c75);
         Fl.Rt.Set(save1.data, "c76", c76);
         Fl.Rt.Set(save1.data, "c77", c77);
         Fl.Rt.Set(save1.data, "c78", c78);
         Fl.Rt.Set(save1.data, "c79", c79);
         Fl.Rt.Set(save1.data, "c80", c80);
         Fl.Rt.Set(save1.data, "c81", c81);
         Fl.Rt.Set(save1.data, "c82", c82);
         Fl.Rt.Set(save1.data, "c83", c83);
         Fl.Rt.Set(save1.data, "c84", c84);
         Fl.Rt.Set(save1.data, "c85", c85);
         Fl.Rt.Set(save1.data, "c86", c86);
         Fl.Rt.Set(save1.data, "c87", c87);
         Fl.Rt.Set(save1.data, "c88", c88);
         Fl.Rt.Set(save1.data, "c89", c89);
         Fl.Rt.Set(save1.data, "c90", c90);
         Fl.Rt.Set(save1.data, "c91", c91);
         Fl.Rt.Set(save1.data, "c92", c92);
         Fl.Rt.Set(save1.data, "c93", c93);
         Fl.Rt.Set(save1.data, "c94", c94);
         Fl.Rt.Set(save1.data, "c95", c95);
         Fl.Rt.Set(save1.data, "c96", c96);
         Fl.Rt.Set(save1.data, "c97", c97);
         Fl.Rt.Set(save1.data, "c98", c98);
         Fl.Rt.Set(save1.data, "c99", c99);
         Fl.Rt.Set(save1.data, "c100", c100);
         Fl.Rt.Set(save1.data, "c101", c101);
         Fl.Rt.Set(save1.data, "c102", c102);
         Fl.Rt.Set(save1.data, "c103", c103);
         Fl.Rt.Set(save1.data, "c104", c104);
         Fl.Rt.Set(save1.data, "c105", c105);
         Fl.Rt.Set(save1.data, "c106", c106);
         Fl.Rt.Set(save1.data, "c107", c107);
         Fl.Rt.Set(save1.data, "c108", c108);
         Fl.Rt.Set(save1.data, "c109", c109);
         // The c series is split at 110. c111 to c140 are written by the third method, so a save
         // that skips it leaves those 30 keys stale.
         Fl.Rt.Set(save1.data, "c110", c110);
      }
      /// <summary>
      /// Writes the final 120 keys: c111 to c140 (30), then xp1 to xp90 (90). Like the others, it
      /// depends only on save1 being set and on the fields it reads.
      /// </summary>
      void __savex_p3() {
         // Picks up the c series at 111, the index after the last one the second method wrote.
         Fl.Rt.Set(save1.data, "c111", c111);
         Fl.Rt.Set(save1.data, "c112", c112);
         Fl.Rt.Set(save1.data, "c113", c113);
         Fl.Rt.Set(save1.data, "c114", c114);
         Fl.Rt.Set(save1.data, "c115", c115);
         Fl.Rt.Set(save1.data, "c116", c116);
         Fl.Rt.Set(save1.data, "c117", c117);
         Fl.Rt.Set(save1.data, "c118", c118);
         Fl.Rt.Set(save1.data, "c119", c119);
         Fl.Rt.Set(save1.data, "c120", c120);
         Fl.Rt.Set(save1.data, "c121", c121);
         Fl.Rt.Set(save1.data, "c122", c122);
         Fl.Rt.Set(save1.data, "c123", c123);
         Fl.Rt.Set(save1.data, "c124", c124);
         Fl.Rt.Set(save1.data, "c125", c125);
         Fl.Rt.Set(save1.data, "c126", c126);
         Fl.Rt.Set(save1.data, "c127", c127);
         Fl.Rt.Set(save1.data, "c128", c128);
         Fl.Rt.Set(save1.data, "c129", c129);
         Fl.Rt.Set(save1.data, "c130", c130);
         Fl.Rt.Set(save1.data, "c131", c131);
         Fl.Rt.Set(save1.data, "c132", c132);
         Fl.Rt.Set(save1.data, "c133", c133);
         Fl.Rt.Set(save1.data, "c134", c134);
         Fl.Rt.Set(save1.data, "c135", c135);
         Fl.Rt.Set(save1.data, "c136", c136);
         Fl.Rt.Set(save1.data, "c137", c137);
         Fl.Rt.Set(save1.data, "c138", c138);
         Fl.Rt.Set(save1.data, "c139", c139);
         Fl.Rt.Set(save1.data, "c140", c140);
         // The xp series is written whole by this method, 1 through 90 in order, with the key text
         // matching each field name.
         Fl.Rt.Set(save1.data, "xp1", xp1);
         Fl.Rt.Set(save1.data, "xp2", xp2);
         Fl.Rt.Set(save1.data, "xp3", xp3);
         Fl.Rt.Set(save1.data, "xp4", xp4);
         Fl.Rt.Set(save1.data, "xp5", xp5);
         Fl.Rt.Set(save1.data, "xp6", xp6);
         Fl.Rt.Set(save1.data, "xp7", xp7);
         Fl.Rt.Set(save1.data, "xp8", xp8);
         Fl.Rt.Set(save1.data, "xp9", xp9);
         Fl.Rt.Set(save1.data, "xp10", xp10);
         Fl.Rt.Set(save1.data, "xp11", xp11);
         Fl.Rt.Set(save1.data, "xp12", xp12);
         Fl.Rt.Set(save1.data, "xp13", xp13);
         Fl.Rt.Set(save1.data, "xp14", xp14);
         Fl.Rt.Set(save1.data, "xp15", xp15);
         Fl.Rt.Set(save1.data, "xp16", xp16);
         Fl.Rt.Set(save1.data, "xp17", xp17);
         Fl.Rt.Set(save1.data, "xp18", xp18);
         Fl.Rt.Set(save1.data, "xp19", xp19);
         Fl.Rt.Set(save1.data, "xp20", xp20);
         Fl.Rt.Set(save1.data, "xp21", xp21);
         Fl.Rt.Set(save1.data, "xp22", xp22);
         Fl.Rt.Set(save1.data, "xp23", xp23);
         Fl.Rt.Set(save1.data, "xp24", xp24);
         Fl.Rt.Set(save1.data, "xp25", xp25);
         Fl.Rt.Set(save1.data, "xp26", xp26);
         Fl.Rt.Set(save1.data, "xp27", xp27);
         Fl.Rt.Set(save1.data, "xp28", xp28);
         Fl.Rt.Set(save1.data, "xp29", xp29);
         Fl.Rt.Set(save1.data, "xp30", xp30);
         Fl.Rt.Set(save1.data, "xp31", xp31);
         Fl.Rt.Set(save1.data, "xp32", xp32);
         Fl.Rt.Set(save1.data, "xp33", xp33);
         Fl.Rt.Set(save1.data, "xp34", xp34);
         Fl.Rt.Set(save1.data, "xp35", xp35);
         Fl.Rt.Set(save1.data, "xp36", xp36);
         Fl.Rt.Set(save1.data, "xp37", xp37);
         Fl.Rt.Set(save1.data, "xp38", xp38);
         Fl.Rt.Set(save1.data, "xp39", xp39);
         Fl.Rt.Set(save1.data, "xp40", xp40);
         Fl.Rt.Set(save1.data, "xp41", xp41);
         Fl.Rt.Set(save1.data, "xp42", xp42);
         Fl.Rt.Set(save1.data, "xp43", xp43);
         Fl.Rt.Set(save1.data, "xp44", xp44);
         Fl.Rt.Set(save1.data, "xp45", xp45);
         Fl.Rt.Set(save1.data, "xp46", xp46);
         Fl.Rt.Set(save1.data, "xp47", xp47);
         Fl.Rt.Set(save1.data, "xp48", xp48);
         Fl.Rt.Set(save1.data, "xp49", xp49);
         Fl.Rt.Set(save1.data, "xp50", xp50);
         Fl.Rt.Set(save1.data, "xp51", xp51);
         Fl.Rt.Set(save1.data, "xp52", xp52);
         Fl.Rt.Set(save1.data, "xp53", xp53);
         Fl.Rt.Set(save1.data, "xp54", xp54);
         Fl.Rt.Set(save1.data, "xp55", xp55);
         Fl.Rt.Set(save1.data, "xp56", xp56);
         Fl.Rt.Set(save1.data, "xp57", xp57);
         Fl.Rt.Set(save1.data, "xp58", xp58);
         Fl.Rt.Set(save1.data, "xp59", xp59);
         Fl.Rt.Set(save1.data, "xp60", xp60);
         Fl.Rt.Set(save1.data, "xp61", xp61);
         Fl.Rt.Set(save1.data, "xp62", xp62);
         Fl.Rt.Set(save1.data, "xp63", xp63);
         Fl.Rt.Set(save1.data, "xp64", xp64);
         Fl.Rt.Set(save1.data, "xp65", xp65);
         Fl.Rt.Set(save1.data, "xp66", xp66);
         Fl.Rt.Set(save1.data, "xp67", xp67);
         Fl.Rt.Set(save1.data, "xp68", xp68);
         Fl.Rt.Set(save1.data, "xp69", xp69);
         Fl.Rt.Set(save1.data, "xp70", xp70);
         Fl.Rt.Set(save1.data, "xp71", xp71);
         Fl.Rt.Set(save1.data, "xp72", xp72);
         Fl.Rt.Set(save1.data, "xp73", xp73);
         Fl.Rt.Set(save1.data, "xp74", xp74);
         Fl.Rt.Set(save1.data, "xp75", xp75);
         Fl.Rt.Set(save1.data, "xp76", xp76);
         Fl.Rt.Set(save1.data, "xp77", xp77);
         Fl.Rt.Set(save1.data, "xp78", xp78);
         Fl.Rt.Set(save1.data, "xp79", xp79);
         Fl.Rt.Set(save1.data, "xp80", xp80);
         Fl.Rt.Set(save1.data, "xp81", xp81);
         Fl.Rt.Set(save1.data, "xp82", xp82);
         Fl.Rt.Set(save1.data, "xp83", xp83);
         Fl.Rt.Set(save1.data, "xp84", xp84);
         Fl.Rt.Set(save1.data, "xp85", xp85);
         Fl.Rt.Set(save1.data, "xp86", xp86);
         Fl.Rt.Set(save1.data, "xp87", xp87);
         Fl.Rt.Set(save1.data, "xp88", xp88);
         Fl.Rt.Set(save1.data, "xp89", xp89);
         // xp90 is the last key in the set of 360, so a full save ends with this write once all
         // three methods have run.
         Fl.Rt.Set(save1.data, "xp90", xp90);
      }
   }
}
