namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {

        /// <summary>
        /// Copies stored values from save1.data into fields of the timeline, one Fl.Rt.Get call per
        /// field. Each key string is spelled exactly like the field it fills, so when you add or
        /// rename a line, change both names together; a mismatch would silently load another key.
        /// Every line reads save1.data, so save1 must be set before this runs. No line reads a
        /// field that another line writes, so the order inside the method has no effect. For the x7
        /// keys to be complete, __frame5_p56 must also run, because the x7 set continues there.
        /// </summary>
        private void __frame5_p55()
        {
            // The method starts at index 7 of the sceneflip group, not index 1. In each key, the
            // number before the "x" is an index within its group, and the number after it is 7 on
            // every line of this method. For example, "sceneflip8x7" is index 8 with suffix 7.
            sceneflip7x7 = Fl.Rt.Get(save1.data, "sceneflip7x7");
            sceneflip8x7 = Fl.Rt.Get(save1.data, "sceneflip8x7");
            // Each group from scenechar through ypos has exactly eight keys, numbered 1 to 8.
            // Nothing loops over the indexes. To add a ninth index you need a new field and a new
            // line in every group, and the count must match across groups.
            scenechar1x7 = Fl.Rt.Get(save1.data, "scenechar1x7");
            scenechar2x7 = Fl.Rt.Get(save1.data, "scenechar2x7");
            scenechar3x7 = Fl.Rt.Get(save1.data, "scenechar3x7");
            scenechar4x7 = Fl.Rt.Get(save1.data, "scenechar4x7");
            scenechar5x7 = Fl.Rt.Get(save1.data, "scenechar5x7");
            scenechar6x7 = Fl.Rt.Get(save1.data, "scenechar6x7");
            scenechar7x7 = Fl.Rt.Get(save1.data, "scenechar7x7");
            scenechar8x7 = Fl.Rt.Get(save1.data, "scenechar8x7");
            // The scenehidechat, scenebubble and scenechat reads for the same index are separate
            // lookups. Loading one does not fill the others. This method adds no fallback or
            // check, so each field simply receives whatever Fl.Rt.Get returns for its own key.
            scenehidechat1x7 = Fl.Rt.Get(save1.data, "scenehidechat1x7");
            scenehidechat2x7 = Fl.Rt.Get(save1.data, "scenehidechat2x7");
            scenehidechat3x7 = Fl.Rt.Get(save1.data, "scenehidechat3x7");
            scenehidechat4x7 = Fl.Rt.Get(save1.data, "scenehidechat4x7");
            scenehidechat5x7 = Fl.Rt.Get(save1.data, "scenehidechat5x7");
            scenehidechat6x7 = Fl.Rt.Get(save1.data, "scenehidechat6x7");
            scenehidechat7x7 = Fl.Rt.Get(save1.data, "scenehidechat7x7");
            scenehidechat8x7 = Fl.Rt.Get(save1.data, "scenehidechat8x7");
            scenebubble1x7 = Fl.Rt.Get(save1.data, "scenebubble1x7");
            scenebubble2x7 = Fl.Rt.Get(save1.data, "scenebubble2x7");
            scenebubble3x7 = Fl.Rt.Get(save1.data, "scenebubble3x7");
            scenebubble4x7 = Fl.Rt.Get(save1.data, "scenebubble4x7");
            scenebubble5x7 = Fl.Rt.Get(save1.data, "scenebubble5x7");
            scenebubble6x7 = Fl.Rt.Get(save1.data, "scenebubble6x7");
            scenebubble7x7 = Fl.Rt.Get(save1.data, "scenebubble7x7");
            scenebubble8x7 = Fl.Rt.Get(save1.data, "scenebubble8x7");
            scenechat1x7 = Fl.Rt.Get(save1.data, "scenechat1x7");
            scenechat2x7 = Fl.Rt.Get(save1.data, "scenechat2x7");
            scenechat3x7 = Fl.Rt.Get(save1.data, "scenechat3x7");
            scenechat4x7 = Fl.Rt.Get(save1.data, "scenechat4x7");
            scenechat5x7 = Fl.Rt.Get(save1.data, "scenechat5x7");
            scenechat6x7 = Fl.Rt.Get(save1.data, "scenechat6x7");
            scenechat7x7 = Fl.Rt.Get(save1.data, "scenechat7x7");
            scenechat8x7 = Fl.Rt.Get(save1.data, "scenechat8x7");
            // The sceneemote and sceneheight groups follow the same eight-index pattern with
            // suffix 7. For example, index 4 of each group comes from "sceneemote4x7" and
            // "sceneheight4x7" as two independent reads.
            sceneemote1x7 = Fl.Rt.Get(save1.data, "sceneemote1x7");
            sceneemote2x7 = Fl.Rt.Get(save1.data, "sceneemote2x7");
            sceneemote3x7 = Fl.Rt.Get(save1.data, "sceneemote3x7");
            sceneemote4x7 = Fl.Rt.Get(save1.data, "sceneemote4x7");
            sceneemote5x7 = Fl.Rt.Get(save1.data, "sceneemote5x7");
            sceneemote6x7 = Fl.Rt.Get(save1.data, "sceneemote6x7");
            sceneemote7x7 = Fl.Rt.Get(save1.data, "sceneemote7x7");
            sceneemote8x7 = Fl.Rt.Get(save1.data, "sceneemote8x7");
            sceneheight1x7 = Fl.Rt.Get(save1.data, "sceneheight1x7");
            sceneheight2x7 = Fl.Rt.Get(save1.data, "sceneheight2x7");
            sceneheight3x7 = Fl.Rt.Get(save1.data, "sceneheight3x7");
            sceneheight4x7 = Fl.Rt.Get(save1.data, "sceneheight4x7");
            sceneheight5x7 = Fl.Rt.Get(save1.data, "sceneheight5x7");
            sceneheight6x7 = Fl.Rt.Get(save1.data, "sceneheight6x7");
            sceneheight7x7 = Fl.Rt.Get(save1.data, "sceneheight7x7");
            sceneheight8x7 = Fl.Rt.Get(save1.data, "sceneheight8x7");
            // The text colour and bubble colour groups are each stored under their own key per
            // index. A value loaded into scenetextcolor2x7 therefore never affects
            // scenebubblecolor2x7, even though the two share the index 2 and the suffix 7.
            scenetextcolor1x7 = Fl.Rt.Get(save1.data, "scenetextcolor1x7");
            scenetextcolor2x7 = Fl.Rt.Get(save1.data, "scenetextcolor2x7");
            scenetextcolor3x7 = Fl.Rt.Get(save1.data, "scenetextcolor3x7");
            scenetextcolor4x7 = Fl.Rt.Get(save1.data, "scenetextcolor4x7");
            scenetextcolor5x7 = Fl.Rt.Get(save1.data, "scenetextcolor5x7");
            scenetextcolor6x7 = Fl.Rt.Get(save1.data, "scenetextcolor6x7");
            scenetextcolor7x7 = Fl.Rt.Get(save1.data, "scenetextcolor7x7");
            scenetextcolor8x7 = Fl.Rt.Get(save1.data, "scenetextcolor8x7");
            scenebubblecolor1x7 = Fl.Rt.Get(save1.data, "scenebubblecolor1x7");
            scenebubblecolor2x7 = Fl.Rt.Get(save1.data, "scenebubblecolor2x7");
            scenebubblecolor3x7 = Fl.Rt.Get(save1.data, "scenebubblecolor3x7");
            scenebubblecolor4x7 = Fl.Rt.Get(save1.data, "scenebubblecolor4x7");
            scenebubblecolor5x7 = Fl.Rt.Get(save1.data, "scenebubblecolor5x7");
            scenebubblecolor6x7 = Fl.Rt.Get(save1.data, "scenebubblecolor6x7");
            scenebubblecolor7x7 = Fl.Rt.Get(save1.data, "scenebubblecolor7x7");
            scenebubblecolor8x7 = Fl.Rt.Get(save1.data, "scenebubblecolor8x7");
            // X and Y come from separate keys, so xpos3x7 and ypos3x7 together make up the pair
            // for index 3. If you change only one of the two lines, the X and Y loaded for that
            // index no longer come from the same stored entry.
            xpos1x7 = Fl.Rt.Get(save1.data, "xpos1x7");
            xpos2x7 = Fl.Rt.Get(save1.data, "xpos2x7");
            xpos3x7 = Fl.Rt.Get(save1.data, "xpos3x7");
            xpos4x7 = Fl.Rt.Get(save1.data, "xpos4x7");
            xpos5x7 = Fl.Rt.Get(save1.data, "xpos5x7");
            xpos6x7 = Fl.Rt.Get(save1.data, "xpos6x7");
            xpos7x7 = Fl.Rt.Get(save1.data, "xpos7x7");
            xpos8x7 = Fl.Rt.Get(save1.data, "xpos8x7");
            ypos1x7 = Fl.Rt.Get(save1.data, "ypos1x7");
            ypos2x7 = Fl.Rt.Get(save1.data, "ypos2x7");
            ypos3x7 = Fl.Rt.Get(save1.data, "ypos3x7");
            ypos4x7 = Fl.Rt.Get(save1.data, "ypos4x7");
            ypos5x7 = Fl.Rt.Get(save1.data, "ypos5x7");
            ypos6x7 = Fl.Rt.Get(save1.data, "ypos6x7");
            ypos7x7 = Fl.Rt.Get(save1.data, "ypos7x7");
            ypos8x7 = Fl.Rt.Get(save1.data, "ypos8x7");
            // The prop groups use ten indexes, 1 to 10, rather than the eight used by the groups
            // above. For example, propxpos10x7 and propypos10x7 are the last prop X/Y pair for
            // suffix 7. A loop or copy written for eight would miss indexes 9 and 10.
            propxpos1x7 = Fl.Rt.Get(save1.data, "propxpos1x7");
            propxpos2x7 = Fl.Rt.Get(save1.data, "propxpos2x7");
            propxpos3x7 = Fl.Rt.Get(save1.data, "propxpos3x7");
            propxpos4x7 = Fl.Rt.Get(save1.data, "propxpos4x7");
            propxpos5x7 = Fl.Rt.Get(save1.data, "propxpos5x7");
            propxpos6x7 = Fl.Rt.Get(save1.data, "propxpos6x7");
            propxpos7x7 = Fl.Rt.Get(save1.data, "propxpos7x7");
            propxpos8x7 = Fl.Rt.Get(save1.data, "propxpos8x7");
            propxpos9x7 = Fl.Rt.Get(save1.data, "propxpos9x7");
            propxpos10x7 = Fl.Rt.Get(save1.data, "propxpos10x7");
            propypos1x7 = Fl.Rt.Get(save1.data, "propypos1x7");
            propypos2x7 = Fl.Rt.Get(save1.data, "propypos2x7");
            propypos3x7 = Fl.Rt.Get(save1.data, "propypos3x7");
            propypos4x7 = Fl.Rt.Get(save1.data, "propypos4x7");
            propypos5x7 = Fl.Rt.Get(save1.data, "propypos5x7");
            propypos6x7 = Fl.Rt.Get(save1.data, "propypos6x7");
            propypos7x7 = Fl.Rt.Get(save1.data, "propypos7x7");
            propypos8x7 = Fl.Rt.Get(save1.data, "propypos8x7");
            propypos9x7 = Fl.Rt.Get(save1.data, "propypos9x7");
            propypos10x7 = Fl.Rt.Get(save1.data, "propypos10x7");
            // The proppick group also runs 1 to 10 with suffix 7. Its index matches the propxpos
            // and propypos lines above: proppick5x7 sits alongside propxpos5x7 and propypos5x7.
            proppick1x7 = Fl.Rt.Get(save1.data, "proppick1x7");
            proppick2x7 = Fl.Rt.Get(save1.data, "proppick2x7");
            proppick3x7 = Fl.Rt.Get(save1.data, "proppick3x7");
            proppick4x7 = Fl.Rt.Get(save1.data, "proppick4x7");
            proppick5x7 = Fl.Rt.Get(save1.data, "proppick5x7");
            proppick6x7 = Fl.Rt.Get(save1.data, "proppick6x7");
            proppick7x7 = Fl.Rt.Get(save1.data, "proppick7x7");
            proppick8x7 = Fl.Rt.Get(save1.data, "proppick8x7");
            proppick9x7 = Fl.Rt.Get(save1.data, "proppick9x7");
            proppick10x7 = Fl.Rt.Get(save1.data, "proppick10x7");
            // The propon group stops at index 8 here, and indexes 9 and 10 open __frame5_p56. If
            // only this method runs, propon9x7, propon10x7 and every x7 propflip and propheight
            // field keep whatever values they held before. C# leaves an unassigned field
            // unchanged.
            propon1x7 = Fl.Rt.Get(save1.data, "propon1x7");
            propon2x7 = Fl.Rt.Get(save1.data, "propon2x7");
            propon3x7 = Fl.Rt.Get(save1.data, "propon3x7");
            propon4x7 = Fl.Rt.Get(save1.data, "propon4x7");
            propon5x7 = Fl.Rt.Get(save1.data, "propon5x7");
            propon6x7 = Fl.Rt.Get(save1.data, "propon6x7");
            propon7x7 = Fl.Rt.Get(save1.data, "propon7x7");
            propon8x7 = Fl.Rt.Get(save1.data, "propon8x7");
        }

        /// <summary>
        /// Finishes the suffix-7 keys that __frame5_p55 left unread: the last two propon indexes
        /// plus the full propflip and propheight groups. It then starts on keys with suffix 8. The
        /// same rules hold: each key matches its field name, save1 must be set, and the lines do
        /// not depend on one another. The method ends after a single propxpos key for suffix 8, so
        /// that prop group is only partly assigned here.
        /// </summary>
        private void __frame5_p56()
        {
            // These two lines complete propon indexes 9 and 10 for suffix 7. __frame5_p55 read
            // indexes 1 to 8. Only after both methods have run are all ten x7 propon fields
            // loaded.
            propon9x7 = Fl.Rt.Get(save1.data, "propon9x7");
            propon10x7 = Fl.Rt.Get(save1.data, "propon10x7");
            // The propflip and propheight groups for suffix 7 run 1 to 10, like the other prop
            // groups. Example: propflip10x7 and propheight10x7 are the last index of each group,
            // and both are read only in this method.
            propflip1x7 = Fl.Rt.Get(save1.data, "propflip1x7");
            propflip2x7 = Fl.Rt.Get(save1.data, "propflip2x7");
            propflip3x7 = Fl.Rt.Get(save1.data, "propflip3x7");
            propflip4x7 = Fl.Rt.Get(save1.data, "propflip4x7");
            propflip5x7 = Fl.Rt.Get(save1.data, "propflip5x7");
            propflip6x7 = Fl.Rt.Get(save1.data, "propflip6x7");
            propflip7x7 = Fl.Rt.Get(save1.data, "propflip7x7");
            propflip8x7 = Fl.Rt.Get(save1.data, "propflip8x7");
            propflip9x7 = Fl.Rt.Get(save1.data, "propflip9x7");
            propflip10x7 = Fl.Rt.Get(save1.data, "propflip10x7");
            propheight1x7 = Fl.Rt.Get(save1.data, "propheight1x7");
            propheight2x7 = Fl.Rt.Get(save1.data, "propheight2x7");
            propheight3x7 = Fl.Rt.Get(save1.data, "propheight3x7");
            propheight4x7 = Fl.Rt.Get(save1.data, "propheight4x7");
            propheight5x7 = Fl.Rt.Get(save1.data, "propheight5x7");
            propheight6x7 = Fl.Rt.Get(save1.data, "propheight6x7");
            propheight7x7 = Fl.Rt.Get(save1.data, "propheight7x7");
            propheight8x7 = Fl.Rt.Get(save1.data, "propheight8x7");
            propheight9x7 = Fl.Rt.Get(save1.data, "propheight9x7");
            propheight10x7 = Fl.Rt.Get(save1.data, "propheight10x7");
            // scenebgx8 is the only key in either method with no index number before the "x". It
            // yields one value for suffix 8 rather than a group of eight or ten.
            scenebgx8 = Fl.Rt.Get(save1.data, "scenebgx8");
            // The scenerotation group for suffix 8 has eight indexes, 1 to 8. Each index is a
            // separate key, so index 5 comes from "scenerotation5x8" alone.
            scenerotation1x8 = Fl.Rt.Get(save1.data, "scenerotation1x8");
            scenerotation2x8 = Fl.Rt.Get(save1.data, "scenerotation2x8");
            scenerotation3x8 = Fl.Rt.Get(save1.data, "scenerotation3x8");
            scenerotation4x8 = Fl.Rt.Get(save1.data, "scenerotation4x8");
            scenerotation5x8 = Fl.Rt.Get(save1.data, "scenerotation5x8");
            scenerotation6x8 = Fl.Rt.Get(save1.data, "scenerotation6x8");
            scenerotation7x8 = Fl.Rt.Get(save1.data, "scenerotation7x8");
            scenerotation8x8 = Fl.Rt.Get(save1.data, "scenerotation8x8");
            // From here the suffix-8 groups repeat the order used for suffix 7 in __frame5_p55,
            // running sceneflip, scenechar, scenehidechat, scenebubble, scenechat, sceneemote,
            // sceneheight, the two colour groups, then xpos and ypos. The difference is that all
            // eight sceneflip indexes are read here. sceneflip8x7 and sceneflip8x8 are distinct
            // fields that differ only in their suffix.
            sceneflip1x8 = Fl.Rt.Get(save1.data, "sceneflip1x8");
            sceneflip2x8 = Fl.Rt.Get(save1.data, "sceneflip2x8");
            sceneflip3x8 = Fl.Rt.Get(save1.data, "sceneflip3x8");
            sceneflip4x8 = Fl.Rt.Get(save1.data, "sceneflip4x8");
            sceneflip5x8 = Fl.Rt.Get(save1.data, "sceneflip5x8");
            sceneflip6x8 = Fl.Rt.Get(save1.data, "sceneflip6x8");
            sceneflip7x8 = Fl.Rt.Get(save1.data, "sceneflip7x8");
            sceneflip8x8 = Fl.Rt.Get(save1.data, "sceneflip8x8");
            scenechar1x8 = Fl.Rt.Get(save1.data, "scenechar1x8");
            scenechar2x8 = Fl.Rt.Get(save1.data, "scenechar2x8");
            scenechar3x8 = Fl.Rt.Get(save1.data, "scenechar3x8");
            scenechar4x8 = Fl.Rt.Get(save1.data, "scenechar4x8");
            scenechar5x8 = Fl.Rt.Get(save1.data, "scenechar5x8");
            scenechar6x8 = Fl.Rt.Get(save1.data, "scenechar6x8");
            scenechar7x8 = Fl.Rt.Get(save1.data, "scenechar7x8");
            scenechar8x8 = Fl.Rt.Get(save1.data, "scenechar8x8");
            scenehidechat1x8 = Fl.Rt.Get(save1.data, "scenehidechat1x8");
            scenehidechat2x8 = Fl.Rt.Get(save1.data, "scenehidechat2x8");
            scenehidechat3x8 = Fl.Rt.Get(save1.data, "scenehidechat3x8");
            scenehidechat4x8 = Fl.Rt.Get(save1.data, "scenehidechat4x8");
            scenehidechat5x8 = Fl.Rt.Get(save1.data, "scenehidechat5x8");
            scenehidechat6x8 = Fl.Rt.Get(save1.data, "scenehidechat6x8");
            scenehidechat7x8 = Fl.Rt.Get(save1.data, "scenehidechat7x8");
            scenehidechat8x8 = Fl.Rt.Get(save1.data, "scenehidechat8x8");
            scenebubble1x8 = Fl.Rt.Get(save1.data, "scenebubble1x8");
            scenebubble2x8 = Fl.Rt.Get(save1.data, "scenebubble2x8");
            scenebubble3x8 = Fl.Rt.Get(save1.data, "scenebubble3x8");
            scenebubble4x8 = Fl.Rt.Get(save1.data, "scenebubble4x8");
            scenebubble5x8 = Fl.Rt.Get(save1.data, "scenebubble5x8");
            scenebubble6x8 = Fl.Rt.Get(save1.data, "scenebubble6x8");
            scenebubble7x8 = Fl.Rt.Get(save1.data, "scenebubble7x8");
            scenebubble8x8 = Fl.Rt.Get(save1.data, "scenebubble8x8");
            // The scenechat and sceneemote groups for suffix 8 are read independently of the
            // scenebubble and scenehidechat lines above them. A value absent under one key does
            // not change what is loaded for another key with the same index.
            scenechat1x8 = Fl.Rt.Get(save1.data, "scenechat1x8");
            scenechat2x8 = Fl.Rt.Get(save1.data, "scenechat2x8");
            scenechat3x8 = Fl.Rt.Get(save1.data, "scenechat3x8");
            scenechat4x8 = Fl.Rt.Get(save1.data, "scenechat4x8");
            scenechat5x8 = Fl.Rt.Get(save1.data, "scenechat5x8");
            scenechat6x8 = Fl.Rt.Get(save1.data, "scenechat6x8");
            scenechat7x8 = Fl.Rt.Get(save1.data, "scenechat7x8");
            scenechat8x8 = Fl.Rt.Get(save1.data, "scenechat8x8");
            sceneemote1x8 = Fl.Rt.Get(save1.data, "sceneemote1x8");
            sceneemote2x8 = Fl.Rt.Get(save1.data, "sceneemote2x8");
            sceneemote3x8 = Fl.Rt.Get(save1.data, "sceneemote3x8");
            sceneemote4x8 = Fl.Rt.Get(save1.data, "sceneemote4x8");
            sceneemote5x8 = Fl.Rt.Get(save1.data, "sceneemote5x8");
            sceneemote6x8 = Fl.Rt.Get(save1.data, "sceneemote6x8");
            sceneemote7x8 = Fl.Rt.Get(save1.data, "sceneemote7x8");
            sceneemote8x8 = Fl.Rt.Get(save1.data, "sceneemote8x8");
            // The height and colour groups for suffix 8 mirror those read for suffix 7 in
            // __frame5_p55. Each name, index and suffix combination maps to exactly one field. For
            // example, scenetextcolor6x8 is filled only from "scenetextcolor6x8".
            sceneheight1x8 = Fl.Rt.Get(save1.data, "sceneheight1x8");
            sceneheight2x8 = Fl.Rt.Get(save1.data, "sceneheight2x8");
            sceneheight3x8 = Fl.Rt.Get(save1.data, "sceneheight3x8");
            sceneheight4x8 = Fl.Rt.Get(save1.data, "sceneheight4x8");
            sceneheight5x8 = Fl.Rt.Get(save1.data, "sceneheight5x8");
            sceneheight6x8 = Fl.Rt.Get(save1.data, "sceneheight6x8");
            sceneheight7x8 = Fl.Rt.Get(save1.data, "sceneheight7x8");
            sceneheight8x8 = Fl.Rt.Get(save1.data, "sceneheight8x8");
            scenetextcolor1x8 = Fl.Rt.Get(save1.data, "scenetextcolor1x8");
            scenetextcolor2x8 = Fl.Rt.Get(save1.data, "scenetextcolor2x8");
            scenetextcolor3x8 = Fl.Rt.Get(save1.data, "scenetextcolor3x8");
            scenetextcolor4x8 = Fl.Rt.Get(save1.data, "scenetextcolor4x8");
            scenetextcolor5x8 = Fl.Rt.Get(save1.data, "scenetextcolor5x8");
            scenetextcolor6x8 = Fl.Rt.Get(save1.data, "scenetextcolor6x8");
            scenetextcolor7x8 = Fl.Rt.Get(save1.data, "scenetextcolor7x8");
            scenetextcolor8x8 = Fl.Rt.Get(save1.data, "scenetextcolor8x8");
            scenebubblecolor1x8 = Fl.Rt.Get(save1.data, "scenebubblecolor1x8");
            scenebubblecolor2x8 = Fl.Rt.Get(save1.data, "scenebubblecolor2x8");
            scenebubblecolor3x8 = Fl.Rt.Get(save1.data, "scenebubblecolor3x8");
            scenebubblecolor4x8 = Fl.Rt.Get(save1.data, "scenebubblecolor4x8");
            scenebubblecolor5x8 = Fl.Rt.Get(save1.data, "scenebubblecolor5x8");
            scenebubblecolor6x8 = Fl.Rt.Get(save1.data, "scenebubblecolor6x8");
            scenebubblecolor7x8 = Fl.Rt.Get(save1.data, "scenebubblecolor7x8");
            scenebubblecolor8x8 = Fl.Rt.Get(save1.data, "scenebubblecolor8x8");
            // The suffix-8 X and Y pairs follow the same rule as those for suffix 7. For instance,
            // xpos1x8 and ypos1x8 are the pair for index 1 and must be kept in step when either
            // line changes.
            xpos1x8 = Fl.Rt.Get(save1.data, "xpos1x8");
            xpos2x8 = Fl.Rt.Get(save1.data, "xpos2x8");
            xpos3x8 = Fl.Rt.Get(save1.data, "xpos3x8");
            xpos4x8 = Fl.Rt.Get(save1.data, "xpos4x8");
            xpos5x8 = Fl.Rt.Get(save1.data, "xpos5x8");
            xpos6x8 = Fl.Rt.Get(save1.data, "xpos6x8");
            xpos7x8 = Fl.Rt.Get(save1.data, "xpos7x8");
            xpos8x8 = Fl.Rt.Get(save1.data, "xpos8x8");
            ypos1x8 = Fl.Rt.Get(save1.data, "ypos1x8");
            ypos2x8 = Fl.Rt.Get(save1.data, "ypos2x8");
            ypos3x8 = Fl.Rt.Get(save1.data, "ypos3x8");
            ypos4x8 = Fl.Rt.Get(save1.data, "ypos4x8");
            ypos5x8 = Fl.Rt.Get(save1.data, "ypos5x8");
            ypos6x8 = Fl.Rt.Get(save1.data, "ypos6x8");
            ypos7x8 = Fl.Rt.Get(save1.data, "ypos7x8");
            ypos8x8 = Fl.Rt.Get(save1.data, "ypos8x8");
            // propxpos1x8 is the last assignment here. Neither method in this file assigns the
            // other propxpos indexes for suffix 8, or any later prop groups for suffix 8. Code
            // that reads those fields cannot rely on these two methods to have loaded them.
            propxpos1x8 = Fl.Rt.Get(save1.data, "propxpos1x8");
        }
    }
}
