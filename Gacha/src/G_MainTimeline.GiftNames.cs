/*
 * Fills the display strings for gifts 1 to 120 in one method, which frame5 calls after its
 * firsttime branch on both paths, just before it assigns names 121 to 140 itself.
 */
using Fl;

namespace Gacha;
public partial class G_MainTimeline : MovieClip {
	/// <summary>
	/// Assigns string literals only and reads no other field, so running it again sets the same 120
	/// values.
	/// </summary>
	private void __frame5_p69() {
				// The number in each field name is the gift index, so giftnameN holds the name for
				// gift N; entries run without gaps from 1 here to 120 at the end.
				giftname1 = "Pink Bow";
		giftname2 = "Penguin Doll";
		giftname3 = "Puppy";
		giftname4 = "Choco Bunny";
		giftname5 = "Pink Dress";
		giftname6 = "Cookie";
		giftname7 = "Ice Cream";
		giftname8 = "Pink Lemonade";
		giftname9 = "Tulip";
		giftname10 = "Strawberry";
		giftname11 = "Game Controller";
		giftname12 = "Heart Necklace";
		giftname13 = "Abu Tunes";
		giftname14 = "Cactus";
		giftname15 = "Basketball";
		giftname16 = "Kitty";
		giftname17 = "Cute Phone";
		giftname18 = "Ducky";
		giftname19 = "Pumpkin";
		giftname20 = "Christmas Present";
		giftname21 = "Watch";
		giftname22 = "Kitty Plushie";
		giftname23 = "Fox";
		giftname24 = "Dino Toy";
		giftname25 = "Abu Shirt";
		giftname26 = "Sugar Cookie";
		giftname27 = "Cupcake";
		giftname28 = "Green Tea";
		giftname29 = "Flower";
		giftname30 = "Green Apple";
		giftname31 = "Cute Controller";
		giftname32 = "Jewel Earrings";
		giftname33 = "Drum Set";
		giftname34 = "Spiky Cactus";
		giftname35 = "Badminton Set";
		giftname36 = "Turtle Pie";
		giftname37 = "Fire Phone";
		giftname38 = "Heart Yo-Yo";
		giftname39 = "Candy Corn";
		giftname40 = "Candy Cane";
		giftname41 = "Sun Bonnet";
		giftname42 = "Dino Doll";
		giftname43 = "Hamster";
		giftname44 = "Candy";
		giftname45 = "Galaxy Shirt";
		giftname46 = "Star Cookie";
		giftname47 = "Sprinkled Donut";
		giftname48 = "Chocolate Milk";
		giftname49 = "Daffodil";
		giftname50 = "Banana";
		giftname51 = "Fire Controller";
		giftname52 = "Love Ring";
		giftname53 = "Neko Radio";
		giftname54 = "House Plant";
		giftname55 = "Football";
		giftname56 = "Sheepy";
		giftname57 = "Fire Laptop";
		giftname58 = "Rocking Horse";
		giftname59 = "Spooky Lollipop";
		giftname60 = "Christmas Tree";
		giftname61 = "Butterfly Pin";
		giftname62 = "Narwhal Plushie";
		giftname63 = "Magical Neko";
		giftname64 = "Angel Lollipop";
		giftname65 = "Wizard Robe";
		giftname66 = "Heart Macaron";
		giftname67 = "Strawberry Cake";
		giftname68 = "Bubble Tea";
		giftname69 = "Pink Lily";
		giftname70 = "Watermelon Slice";
		giftname71 = "Neko Controller";
		giftname72 = "Pharaoh Necklace";
		giftname73 = "Angel Earbuds";
		giftname74 = "Bonsai Tree";
		giftname75 = "Hoverboard Hot Dog";
		giftname76 = "Baby Owl";
		giftname77 = "Lovely Laptop";
		giftname78 = "Swan Queen";
		giftname79 = "Trick-or-Treat Basket";
		giftname80 = "Gacha Toy Bag";
		giftname81 = "Wizard Hat";
		giftname82 = "Abu Mermaid";
		giftname83 = "Pajama Abu";
		giftname84 = "Marshmallow Dango";
		giftname85 = "Traditional Kimono";
		giftname86 = "Ghost Cookie";
		giftname87 = "Wedding Cake";
		giftname88 = "Fluffy Fizz";
		giftname89 = "Golden Rose";
		giftname90 = "Dragon Fruit";
		giftname91 = "Gacha Station";
		giftname92 = "Pharaoh Earrings";
		giftname93 = "Neko Headphones";
		giftname94 = "Flames of Love Flower";
		giftname95 = "Beluga Whale";
		giftname96 = "Fairy Neko";
		giftname97 = "Galaxy Laptop";
		giftname98 = "Tricera Toy";
		giftname99 = "Spooky Neko";
		giftname100 = "Baby Rudolph";
		// From 101 to 120 the strings are single words; Luni, Bex and Lado reappear with a prefix
		// among the entries 121 to 140 set in frame5.
		giftname101 = "Luni";
		giftname102 = "Bex";
		giftname103 = "Picc";
		giftname104 = "Pawket";
		giftname105 = "Mumble";
		giftname106 = "Nemu";
		giftname107 = "Hansuke";
		giftname108 = "Kaiya";
		giftname109 = "Senpaibuns";
		giftname110 = "Pat";
		giftname111 = "Mizumi";
		giftname112 = "Yukina";
		giftname113 = "Phantom";
		// This value begins with a digit but is an ordinary string literal like the rest.
		giftname114 = "1chi";
		giftname115 = "Lemo";
		giftname116 = "Yuni";
		giftname117 = "Lado";
		giftname118 = "Fierin";
		giftname119 = "Satsuna";
		// Last entry here; giftname121 onward is assigned in frame5 right after this method
		// returns.
		giftname120 = "Wei";
	}

}
