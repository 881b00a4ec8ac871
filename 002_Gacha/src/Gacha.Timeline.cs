namespace Gacha;
using Fl;

public partial class G_MainTimeline : MovieClip
{
    /// <summary>
    /// Every read in __frame5_p53 and __frame5_p54 goes through save1.data, so save1 must be
    /// assigned before either method runs; a null here makes the first read throw a
    /// NullReferenceException, and none of the fields after it are set.
    /// </summary>
    public SharedObject save1;
    /// <summary>
    /// Fields with a numbered stem and the same "x" suffix belong together. For character slots the
    /// number runs 1 to 8 (ypos, xpos, and all scene fields); for props it runs 1 to 10. A slot or
    /// prop added to one stem needs a field, a read, and a save key with the identical name.
    /// </summary>
    public object ypos1x5;
    public object ypos2x5;
    public object ypos3x5;
    public object ypos4x5;
    public object ypos5x5;
    public object ypos6x5;
    public object ypos7x5;
    public object ypos8x5;
    /// <summary>
    /// Prop fields come in parallel sets of ten (x, y, pick, on, flip, height) that share an index.
    /// Prop 3 of this group is propxpos3x5, propypos3x5, proppick3x5, propon3x5, propflip3x5 and
    /// propheight3x5, so a change to one set has to be made in all six.
    /// </summary>
    public object propxpos1x5;
    public object propxpos2x5;
    public object propxpos3x5;
    public object propxpos4x5;
    public object propxpos5x5;
    public object propxpos6x5;
    public object propxpos7x5;
    public object propxpos8x5;
    public object propxpos9x5;
    public object propxpos10x5;
    public object propypos1x5;
    public object propypos2x5;
    public object propypos3x5;
    public object propypos4x5;
    public object propypos5x5;
    public object propypos6x5;
    public object propypos7x5;
    public object propypos8x5;
    public object propypos9x5;
    public object propypos10x5;
    /// <summary>
    /// The typed object keeps whatever value the save data held, so code that reads these fields
    /// has to do its own conversion to a number or a flag.
    /// </summary>
    public object proppick1x5;
    public object proppick2x5;
    public object proppick3x5;
    public object proppick4x5;
    public object proppick5x5;
    public object proppick6x5;
    public object proppick7x5;
    public object proppick8x5;
    public object proppick9x5;
    public object proppick10x5;
    public object propon1x5;
    public object propon2x5;
    public object propon3x5;
    public object propon4x5;
    public object propon5x5;
    public object propon6x5;
    public object propon7x5;
    public object propon8x5;
    public object propon9x5;
    public object propon10x5;
    public object propflip1x5;
    public object propflip2x5;
    public object propflip3x5;
    public object propflip4x5;
    public object propflip5x5;
    public object propflip6x5;
    public object propflip7x5;
    public object propflip8x5;
    public object propflip9x5;
    public object propflip10x5;
    public object propheight1x5;
    public object propheight2x5;
    public object propheight3x5;
    public object propheight4x5;
    public object propheight5x5;
    public object propheight6x5;
    public object propheight7x5;
    public object propheight8x5;
    public object propheight9x5;
    public object propheight10x5;
    /// <summary>
    /// There is a single background field per group, while rotation, flip, character, chat, bubble,
    /// emote, height and colour fields have one entry per character slot 1 to 8.
    /// </summary>
    public object scenebgx6;
    public object scenerotation1x6;
    public object scenerotation2x6;
    public object scenerotation3x6;
    public object scenerotation4x6;
    public object scenerotation5x6;
    public object scenerotation6x6;
    public object scenerotation7x6;
    public object scenerotation8x6;
    public object sceneflip1x6;
    public object sceneflip2x6;
    public object sceneflip3x6;
    public object sceneflip4x6;
    public object sceneflip5x6;
    public object sceneflip6x6;
    public object sceneflip7x6;
    public object sceneflip8x6;
    public object scenechar1x6;
    public object scenechar2x6;
    public object scenechar3x6;
    public object scenechar4x6;
    public object scenechar5x6;
    public object scenechar6x6;
    public object scenechar7x6;
    public object scenechar8x6;
    public object scenehidechat1x6;
    public object scenehidechat2x6;
    public object scenehidechat3x6;
    public object scenehidechat4x6;
    public object scenehidechat5x6;
    public object scenehidechat6x6;
    public object scenehidechat7x6;
    public object scenehidechat8x6;
    public object scenebubble1x6;
    public object scenebubble2x6;
    public object scenebubble3x6;
    public object scenebubble4x6;
    public object scenebubble5x6;
    public object scenebubble6x6;
    public object scenebubble7x6;
    public object scenebubble8x6;
    /// <summary>
    /// Chat text comes back as whatever object was saved, and an empty text is kept as it is. The
    /// hide-chat, bubble and colour fields with the same slot number describe how that text is
    /// shown.
    /// </summary>
    public object scenechat1x6;
    public object scenechat2x6;
    public object scenechat3x6;
    public object scenechat4x6;
    public object scenechat5x6;
    public object scenechat6x6;
    public object scenechat7x6;
    public object scenechat8x6;
    public object sceneemote1x6;
    public object sceneemote2x6;
    public object sceneemote3x6;
    public object sceneemote4x6;
    public object sceneemote5x6;
    public object sceneemote6x6;
    public object sceneemote7x6;
    public object sceneemote8x6;
    public object sceneheight1x6;
    public object sceneheight2x6;
    public object sceneheight3x6;
    public object sceneheight4x6;
    public object sceneheight5x6;
    public object sceneheight6x6;
    public object sceneheight7x6;
    public object sceneheight8x6;
    public object scenetextcolor1x6;
    public object scenetextcolor2x6;
    public object scenetextcolor3x6;
    public object scenetextcolor4x6;
    public object scenetextcolor5x6;
    public object scenetextcolor6x6;
    public object scenetextcolor7x6;
    public object scenetextcolor8x6;
    public object scenebubblecolor1x6;
    public object scenebubblecolor2x6;
    public object scenebubblecolor3x6;
    public object scenebubblecolor4x6;
    public object scenebubblecolor5x6;
    public object scenebubblecolor6x6;
    public object scenebubblecolor7x6;
    public object scenebubblecolor8x6;
    /// <summary>
    /// In this group the character positions (xpos, ypos) sit after the scene fields and before the
    /// prop fields, but the read order does not matter because no read depends on another.
    /// </summary>
    public object xpos1x6;
    public object xpos2x6;
    public object xpos3x6;
    public object xpos4x6;
    public object xpos5x6;
    public object xpos6x6;
    public object xpos7x6;
    public object xpos8x6;
    public object ypos1x6;
    public object ypos2x6;
    public object ypos3x6;
    public object ypos4x6;
    public object ypos5x6;
    public object ypos6x6;
    public object ypos7x6;
    public object ypos8x6;
    public object propxpos1x6;
    public object propxpos2x6;
    public object propxpos3x6;
    public object propxpos4x6;
    public object propxpos5x6;
    public object propxpos6x6;
    public object propxpos7x6;
    public object propxpos8x6;
    public object propxpos9x6;
    public object propxpos10x6;
    public object propypos1x6;
    public object propypos2x6;
    public object propypos3x6;
    public object propypos4x6;
    public object propypos5x6;
    public object propypos6x6;
    public object propypos7x6;
    public object propypos8x6;
    public object propypos9x6;
    public object propypos10x6;
    public object proppick1x6;
    public object proppick2x6;
    public object proppick3x6;
    public object proppick4x6;
    public object proppick5x6;
    public object proppick6x6;
    public object proppick7x6;
    public object proppick8x6;
    public object proppick9x6;
    public object proppick10x6;
    public object propon1x6;
    public object propon2x6;
    public object propon3x6;
    public object propon4x6;
    public object propon5x6;
    public object propon6x6;
    public object propon7x6;
    public object propon8x6;
    public object propon9x6;
    public object propon10x6;
    public object propflip1x6;
    public object propflip2x6;
    public object propflip3x6;
    public object propflip4x6;
    public object propflip5x6;
    public object propflip6x6;
    public object propflip7x6;
    public object propflip8x6;
    public object propflip9x6;
    public object propflip10x6;
    public object propheight1x6;
    public object propheight2x6;
    public object propheight3x6;
    public object propheight4x6;
    public object propheight5x6;
    public object propheight6x6;
    public object propheight7x6;
    public object propheight8x6;
    public object propheight9x6;
    public object propheight10x6;
    /// <summary>
    /// Only some of the fields for this group are declared here, and __frame5_p54 reads exactly
    /// these: background, rotation 1 to 8 and flip 1 to 6.
    /// </summary>
    public object scenebgx7;
    public object scenerotation1x7;
    public object scenerotation2x7;
    public object scenerotation3x7;
    public object scenerotation4x7;
    public object scenerotation5x7;
    public object scenerotation6x7;
    public object scenerotation7x7;
    public object scenerotation8x7;
    public object sceneflip1x7;
    public object sceneflip2x7;
    public object sceneflip3x7;
    public object sceneflip4x7;
    public object sceneflip5x7;
    public object sceneflip6x7;
    /// <summary>
    /// Copies saved values into the matching fields, one Rt.Get per field, with the key string
    /// spelled the same as the field name. The key is a literal, so renaming a field does not
    /// change which saved entry it receives, but editing a key string does and silently loads a
    /// different entry. The method stops after sceneemote3x6, so the x6 group is only partly loaded
    /// until __frame5_p54 has also run. Each call overwrites every field it covers and keeps no
    /// earlier value.
    /// </summary>
    void __frame5_p53(){ this.ypos1x5 = Rt.Get(this.save1.data, "ypos1x5");this.ypos2x5 = Rt.Get(this.save1.data, "ypos2x5");this.ypos3x5 = Rt.Get(this.save1.data, "ypos3x5");this.ypos4x5 = Rt.Get(this.save1.data, "ypos4x5");this.ypos5x5 = Rt.Get(this.save1.data, "ypos5x5");this.ypos6x5 = Rt.Get(this.save1.data, "ypos6x5");this.ypos7x5 = Rt.Get(this.save1.data, "ypos7x5");this.ypos8x5 = Rt.Get(this.save1.data, "ypos8x5");this.propxpos1x5 = Rt.Get(this.save1.data, "propxpos1x5");this.propxpos2x5 = Rt.Get(this.save1.data, "propxpos2x5");this.propxpos3x5 = Rt.Get(this.save1.data, "propxpos3x5");this.propxpos4x5 = Rt.Get(this.save1.data, "propxpos4x5");this.propxpos5x5 = Rt.Get(this.save1.data, "propxpos5x5");this.propxpos6x5 = Rt.Get(this.save1.data, "propxpos6x5");this.propxpos7x5 = Rt.Get(this.save1.data, "propxpos7x5");this.propxpos8x5 = Rt.Get(this.save1.data, "propxpos8x5");this.propxpos9x5 = Rt.Get(this.save1.data, "propxpos9x5");this.propxpos10x5 = Rt.Get(this.save1.data, "propxpos10x5");this.propypos1x5 = Rt.Get(this.save1.data, "propypos1x5");this.propypos2x5 = Rt.Get(this.save1.data, "propypos2x5");this.propypos3x5 = Rt.Get(this.save1.data, "propypos3x5");this.propypos4x5 = Rt.Get(this.save1.data, "propypos4x5");this.propypos5x5 = Rt.Get(this.save1.data, "propypos5x5");this.propypos6x5 = Rt.Get(this.save1.data, "propypos6x5");this.propypos7x5 = Rt.Get(this.save1.data, "propypos7x5");this.propypos8x5 = Rt.Get(this.save1.data, "propypos8x5");this.propypos9x5 = Rt.Get(this.save1.data, "propypos9x5");this.propypos10x5 = Rt.Get(this.save1.data, "propypos10x5");this.proppick1x5 = Rt.Get(this.save1.data, "proppick1x5");this.proppick2x5 = Rt.Get(this.save1.data, "proppick2x5");this.proppick3x5 = Rt.Get(this.save1.data, "proppick3x5");this.proppick4x5 = Rt.Get(this.save1.data, "proppick4x5");this.proppick5x5 = Rt.Get(this.save1.data, "proppick5x5");this.proppick6x5 = Rt.Get(this.save1.data, "proppick6x5");this.proppick7x5 = Rt.Get(this.save1.data, "proppick7x5");this.proppick8x5 = Rt.Get(this.save1.data, "proppick8x5");this.proppick9x5 = Rt.Get(this.save1.data, "proppick9x5");this.proppick10x5 = Rt.Get(this.save1.data, "proppick10x5");this.propon1x5 = Rt.Get(this.save1.data, "propon1x5");this.propon2x5 = Rt.Get(this.save1.data, "propon2x5");this.propon3x5 = Rt.Get(this.save1.data, "propon3x5");this.propon4x5 = Rt.Get(this.save1.data, "propon4x5");this.propon5x5 = Rt.Get(this.save1.data, "propon5x5");this.propon6x5 = Rt.Get(this.save1.data, "propon6x5");this.propon7x5 = Rt.Get(this.save1.data, "propon7x5");this.propon8x5 = Rt.Get(this.save1.data, "propon8x5");this.propon9x5 = Rt.Get(this.save1.data, "propon9x5");this.propon10x5 = Rt.Get(this.save1.data, "propon10x5");this.propflip1x5 = Rt.Get(this.save1.data, "propflip1x5");this.propflip2x5 = Rt.Get(this.save1.data, "propflip2x5");this.propflip3x5 = Rt.Get(this.save1.data, "propflip3x5");this.propflip4x5 = Rt.Get(this.save1.data, "propflip4x5");this.propflip5x5 = Rt.Get(this.save1.data, "propflip5x5");this.propflip6x5 = Rt.Get(this.save1.data, "propflip6x5");this.propflip7x5 = Rt.Get(this.save1.data, "propflip7x5");this.propflip8x5 = Rt.Get(this.save1.data, "propflip8x5");this.propflip9x5 = Rt.Get(this.save1.data, "propflip9x5");this.propflip10x5 = Rt.Get(this.save1.data, "propflip10x5");this.propheight1x5 = Rt.Get(this.save1.data, "propheight1x5");this.propheight2x5 = Rt.Get(this.save1.data, "propheight2x5");this.propheight3x5 = Rt.Get(this.save1.data, "propheight3x5");this.propheight4x5 = Rt.Get(this.save1.data, "propheight4x5");this.propheight5x5 = Rt.Get(this.save1.data, "propheight5x5");this.propheight6x5 = Rt.Get(this.save1.data, "propheight6x5");this.propheight7x5 = Rt.Get(this.save1.data, "propheight7x5");this.propheight8x5 = Rt.Get(this.save1.data, "propheight8x5");this.propheight9x5 = Rt.Get(this.save1.data, "propheight9x5");this.propheight10x5 = Rt.Get(this.save1.data, "propheight10x5");this.scenebgx6 = Rt.Get(this.save1.data, "scenebgx6");this.scenerotation1x6 = Rt.Get(this.save1.data, "scenerotation1x6");this.scenerotation2x6 = Rt.Get(this.save1.data, "scenerotation2x6");this.scenerotation3x6 = Rt.Get(this.save1.data, "scenerotation3x6");this.scenerotation4x6 = Rt.Get(this.save1.data, "scenerotation4x6");this.scenerotation5x6 = Rt.Get(this.save1.data, "scenerotation5x6");this.scenerotation6x6 = Rt.Get(this.save1.data, "scenerotation6x6");this.scenerotation7x6 = Rt.Get(this.save1.data, "scenerotation7x6");this.scenerotation8x6 = Rt.Get(this.save1.data, "scenerotation8x6");this.sceneflip1x6 = Rt.Get(this.save1.data, "sceneflip1x6");this.sceneflip2x6 = Rt.Get(this.save1.data, "sceneflip2x6");this.sceneflip3x6 = Rt.Get(this.save1.data, "sceneflip3x6");this.sceneflip4x6 = Rt.Get(this.save1.data, "sceneflip4x6");this.sceneflip5x6 = Rt.Get(this.save1.data, "sceneflip5x6");this.sceneflip6x6 = Rt.Get(this.save1.data, "sceneflip6x6");this.sceneflip7x6 = Rt.Get(this.save1.data, "sceneflip7x6");this.sceneflip8x6 = Rt.Get(this.save1.data, "sceneflip8x6");this.scenechar1x6 = Rt.Get(this.save1.data, "scenechar1x6");this.scenechar2x6 = Rt.Get(this.save1.data, "scenechar2x6");this.scenechar3x6 = Rt.Get(this.save1.data, "scenechar3x6");this.scenechar4x6 = Rt.Get(this.save1.data, "scenechar4x6");this.scenechar5x6 = Rt.Get(this.save1.data, "scenechar5x6");this.scenechar6x6 = Rt.Get(this.save1.data, "scenechar6x6");this.scenechar7x6 = Rt.Get(this.save1.data, "scenechar7x6");this.scenechar8x6 = Rt.Get(this.save1.data, "scenechar8x6");this.scenehidechat1x6 = Rt.Get(this.save1.data, "scenehidechat1x6");this.scenehidechat2x6 = Rt.Get(this.save1.data, "scenehidechat2x6");this.scenehidechat3x6 = Rt.Get(this.save1.data, "scenehidechat3x6");this.scenehidechat4x6 = Rt.Get(this.save1.data, "scenehidechat4x6");this.scenehidechat5x6 = Rt.Get(this.save1.data, "scenehidechat5x6");this.scenehidechat6x6 = Rt.Get(this.save1.data, "scenehidechat6x6");this.scenehidechat7x6 = Rt.Get(this.save1.data, "scenehidechat7x6");this.scenehidechat8x6 = Rt.Get(this.save1.data, "scenehidechat8x6");this.scenebubble1x6 = Rt.Get(this.save1.data, "scenebubble1x6");this.scenebubble2x6 = Rt.Get(this.save1.data, "scenebubble2x6");this.scenebubble3x6 = Rt.Get(this.save1.data, "scenebubble3x6");this.scenebubble4x6 = Rt.Get(this.save1.data, "scenebubble4x6");this.scenebubble5x6 = Rt.Get(this.save1.data, "scenebubble5x6");this.scenebubble6x6 = Rt.Get(this.save1.data, "scenebubble6x6");this.scenebubble7x6 = Rt.Get(this.save1.data, "scenebubble7x6");this.scenebubble8x6 = Rt.Get(this.save1.data, "scenebubble8x6");this.scenechat1x6 = Rt.Get(this.save1.data, "scenechat1x6");this.scenechat2x6 = Rt.Get(this.save1.data, "scenechat2x6");this.scenechat3x6 = Rt.Get(this.save1.data, "scenechat3x6");this.scenechat4x6 = Rt.Get(this.save1.data, "scenechat4x6");this.scenechat5x6 = Rt.Get(this.save1.data, "scenechat5x6");this.scenechat6x6 = Rt.Get(this.save1.data, "scenechat6x6");this.scenechat7x6 = Rt.Get(this.save1.data, "scenechat7x6");this.scenechat8x6 = Rt.Get(this.save1.data, "scenechat8x6");this.sceneemote1x6 = Rt.Get(this.save1.data, "sceneemote1x6");this.sceneemote2x6 = Rt.Get(this.save1.data, "sceneemote2x6");this.sceneemote3x6 = Rt.Get(this.save1.data, "sceneemote3x6");}
    /// <summary>
    /// Continues the reads from sceneemote4x6 on, then finishes the x6 group and starts the x7
    /// group. The assignments are independent, so reordering them changes nothing, but a read
    /// dropped from this list leaves its field holding whatever it had before. Running it alone,
    /// without __frame5_p53, leaves the x5 fields and the first x6 fields as they were.
    /// </summary>
    void __frame5_p54(){ this.sceneemote4x6 = Rt.Get(this.save1.data, "sceneemote4x6");this.sceneemote5x6 = Rt.Get(this.save1.data, "sceneemote5x6");this.sceneemote6x6 = Rt.Get(this.save1.data, "sceneemote6x6");this.sceneemote7x6 = Rt.Get(this.save1.data, "sceneemote7x6");this.sceneemote8x6 = Rt.Get(this.save1.data, "sceneemote8x6");this.sceneheight1x6 = Rt.Get(this.save1.data, "sceneheight1x6");this.sceneheight2x6 = Rt.Get(this.save1.data, "sceneheight2x6");this.sceneheight3x6 = Rt.Get(this.save1.data, "sceneheight3x6");this.sceneheight4x6 = Rt.Get(this.save1.data, "sceneheight4x6");this.sceneheight5x6 = Rt.Get(this.save1.data, "sceneheight5x6");this.sceneheight6x6 = Rt.Get(this.save1.data, "sceneheight6x6");this.sceneheight7x6 = Rt.Get(this.save1.data, "sceneheight7x6");this.sceneheight8x6 = Rt.Get(this.save1.data, "sceneheight8x6");this.scenetextcolor1x6 = Rt.Get(this.save1.data, "scenetextcolor1x6");this.scenetextcolor2x6 = Rt.Get(this.save1.data, "scenetextcolor2x6");this.scenetextcolor3x6 = Rt.Get(this.save1.data, "scenetextcolor3x6");this.scenetextcolor4x6 = Rt.Get(this.save1.data, "scenetextcolor4x6");this.scenetextcolor5x6 = Rt.Get(this.save1.data, "scenetextcolor5x6");this.scenetextcolor6x6 = Rt.Get(this.save1.data, "scenetextcolor6x6");this.scenetextcolor7x6 = Rt.Get(this.save1.data, "scenetextcolor7x6");this.scenetextcolor8x6 = Rt.Get(this.save1.data, "scenetextcolor8x6");this.scenebubblecolor1x6 = Rt.Get(this.save1.data, "scenebubblecolor1x6");this.scenebubblecolor2x6 = Rt.Get(this.save1.data, "scenebubblecolor2x6");this.scenebubblecolor3x6 = Rt.Get(this.save1.data, "scenebubblecolor3x6");this.scenebubblecolor4x6 = Rt.Get(this.save1.data, "scenebubblecolor4x6");this.scenebubblecolor5x6 = Rt.Get(this.save1.data, "scenebubblecolor5x6");this.scenebubblecolor6x6 = Rt.Get(this.save1.data, "scenebubblecolor6x6");this.scenebubblecolor7x6 = Rt.Get(this.save1.data, "scenebubblecolor7x6");this.scenebubblecolor8x6 = Rt.Get(this.save1.data, "scenebubblecolor8x6");this.xpos1x6 = Rt.Get(this.save1.data, "xpos1x6");this.xpos2x6 = Rt.Get(this.save1.data, "xpos2x6");this.xpos3x6 = Rt.Get(this.save1.data, "xpos3x6");this.xpos4x6 = Rt.Get(this.save1.data, "xpos4x6");this.xpos5x6 = Rt.Get(this.save1.data, "xpos5x6");this.xpos6x6 = Rt.Get(this.save1.data, "xpos6x6");this.xpos7x6 = Rt.Get(this.save1.data, "xpos7x6");this.xpos8x6 = Rt.Get(this.save1.data, "xpos8x6");this.ypos1x6 = Rt.Get(this.save1.data, "ypos1x6");this.ypos2x6 = Rt.Get(this.save1.data, "ypos2x6");this.ypos3x6 = Rt.Get(this.save1.data, "ypos3x6");this.ypos4x6 = Rt.Get(this.save1.data, "ypos4x6");this.ypos5x6 = Rt.Get(this.save1.data, "ypos5x6");this.ypos6x6 = Rt.Get(this.save1.data, "ypos6x6");this.ypos7x6 = Rt.Get(this.save1.data, "ypos7x6");this.ypos8x6 = Rt.Get(this.save1.data, "ypos8x6");this.propxpos1x6 = Rt.Get(this.save1.data, "propxpos1x6");this.propxpos2x6 = Rt.Get(this.save1.data, "propxpos2x6");this.propxpos3x6 = Rt.Get(this.save1.data, "propxpos3x6");this.propxpos4x6 = Rt.Get(this.save1.data, "propxpos4x6");this.propxpos5x6 = Rt.Get(this.save1.data, "propxpos5x6");this.propxpos6x6 = Rt.Get(this.save1.data, "propxpos6x6");this.propxpos7x6 = Rt.Get(this.save1.data, "propxpos7x6");this.propxpos8x6 = Rt.Get(this.save1.data, "propxpos8x6");this.propxpos9x6 = Rt.Get(this.save1.data, "propxpos9x6");this.propxpos10x6 = Rt.Get(this.save1.data, "propxpos10x6");this.propypos1x6 = Rt.Get(this.save1.data, "propypos1x6");this.propypos2x6 = Rt.Get(this.save1.data, "propypos2x6");this.propypos3x6 = Rt.Get(this.save1.data, "propypos3x6");this.propypos4x6 = Rt.Get(this.save1.data, "propypos4x6");this.propypos5x6 = Rt.Get(this.save1.data, "propypos5x6");this.propypos6x6 = Rt.Get(this.save1.data, "propypos6x6");this.propypos7x6 = Rt.Get(this.save1.data, "propypos7x6");this.propypos8x6 = Rt.Get(this.save1.data, "propypos8x6");this.propypos9x6 = Rt.Get(this.save1.data, "propypos9x6");this.propypos10x6 = Rt.Get(this.save1.data, "propypos10x6");this.proppick1x6 = Rt.Get(this.save1.data, "proppick1x6");this.proppick2x6 = Rt.Get(this.save1.data, "proppick2x6");this.proppick3x6 = Rt.Get(this.save1.data, "proppick3x6");this.proppick4x6 = Rt.Get(this.save1.data, "proppick4x6");this.proppick5x6 = Rt.Get(this.save1.data, "proppick5x6");this.proppick6x6 = Rt.Get(this.save1.data, "proppick6x6");this.proppick7x6 = Rt.Get(this.save1.data, "proppick7x6");this.proppick8x6 = Rt.Get(this.save1.data, "proppick8x6");this.proppick9x6 = Rt.Get(this.save1.data, "proppick9x6");this.proppick10x6 = Rt.Get(this.save1.data, "proppick10x6");this.propon1x6 = Rt.Get(this.save1.data, "propon1x6");this.propon2x6 = Rt.Get(this.save1.data, "propon2x6");this.propon3x6 = Rt.Get(this.save1.data, "propon3x6");this.propon4x6 = Rt.Get(this.save1.data, "propon4x6");this.propon5x6 = Rt.Get(this.save1.data, "propon5x6");this.propon6x6 = Rt.Get(this.save1.data, "propon6x6");this.propon7x6 = Rt.Get(this.save1.data, "propon7x6");this.propon8x6 = Rt.Get(this.save1.data, "propon8x6");this.propon9x6 = Rt.Get(this.save1.data, "propon9x6");this.propon10x6 = Rt.Get(this.save1.data, "propon10x6");this.propflip1x6 = Rt.Get(this.save1.data, "propflip1x6");this.propflip2x6 = Rt.Get(this.save1.data, "propflip2x6");this.propflip3x6 = Rt.Get(this.save1.data, "propflip3x6");this.propflip4x6 = Rt.Get(this.save1.data, "propflip4x6");this.propflip5x6 = Rt.Get(this.save1.data, "propflip5x6");this.propflip6x6 = Rt.Get(this.save1.data, "propflip6x6");this.propflip7x6 = Rt.Get(this.save1.data, "propflip7x6");this.propflip8x6 = Rt.Get(this.save1.data, "propflip8x6");this.propflip9x6 = Rt.Get(this.save1.data, "propflip9x6");this.propflip10x6 = Rt.Get(this.save1.data, "propflip10x6");this.propheight1x6 = Rt.Get(this.save1.data, "propheight1x6");this.propheight2x6 = Rt.Get(this.save1.data, "propheight2x6");this.propheight3x6 = Rt.Get(this.save1.data, "propheight3x6");this.propheight4x6 = Rt.Get(this.save1.data, "propheight4x6");this.propheight5x6 = Rt.Get(this.save1.data, "propheight5x6");this.propheight6x6 = Rt.Get(this.save1.data, "propheight6x6");this.propheight7x6 = Rt.Get(this.save1.data, "propheight7x6");this.propheight8x6 = Rt.Get(this.save1.data, "propheight8x6");this.propheight9x6 = Rt.Get(this.save1.data, "propheight9x6");this.propheight10x6 = Rt.Get(this.save1.data, "propheight10x6");this.scenebgx7 = Rt.Get(this.save1.data, "scenebgx7");this.scenerotation1x7 = Rt.Get(this.save1.data, "scenerotation1x7");this.scenerotation2x7 = Rt.Get(this.save1.data, "scenerotation2x7");this.scenerotation3x7 = Rt.Get(this.save1.data, "scenerotation3x7");this.scenerotation4x7 = Rt.Get(this.save1.data, "scenerotation4x7");this.scenerotation5x7 = Rt.Get(this.save1.data, "scenerotation5x7");this.scenerotation6x7 = Rt.Get(this.save1.data, "scenerotation6x7");this.scenerotation7x7 = Rt.Get(this.save1.data, "scenerotation7x7");this.scenerotation8x7 = Rt.Get(this.save1.data, "scenerotation8x7");this.sceneflip1x7 = Rt.Get(this.save1.data, "sceneflip1x7");this.sceneflip2x7 = Rt.Get(this.save1.data, "sceneflip2x7");this.sceneflip3x7 = Rt.Get(this.save1.data, "sceneflip3x7");this.sceneflip4x7 = Rt.Get(this.save1.data, "sceneflip4x7");this.sceneflip5x7 = Rt.Get(this.save1.data, "sceneflip5x7");this.sceneflip6x7 = Rt.Get(this.save1.data, "sceneflip6x7");}
}
