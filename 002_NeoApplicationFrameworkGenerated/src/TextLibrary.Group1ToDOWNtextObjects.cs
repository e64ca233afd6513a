/*
 * Fills in a fixed catalogue of numbered text entries for a message library by assigning
 * properties to item and group objects that already sit in fields of this instance.
 * InitializeObjects runs top to bottom with no branches or loops. Most entries get a short display
 * label, a group label, a unique name built from those two, and a start and an end value set to
 * the same number. Then, for nine groups (Group1 through UPtext, in file order), it appends that
 * group's entries to the group's Messages collection and sets the group's Name. An entry is tied
 * to its group twice, once through the GroupName string and once through the Add call, and the two
 * are kept in step only by hand.
 */
namespace Neo.ApplicationFramework.Generated
{
	#region Folder Group1
	public partial class TextLibrary : Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary
	{
		/// <summary>
		/// Takes no input and returns nothing; all of its effects are property writes and Add calls
		/// on objects reached through instance fields. Every statement dereferences a field. A
		/// field that is still null when this runs makes the first statement touching it throw a
		/// NullReferenceException, and every later statement is skipped, so the library is left
		/// partly filled. Nothing tests whether an entry is already in a group before adding it, so
		/// a second call repeats every Add call; what Messages then holds depends on that
		/// collection's Add.
		/// </summary>
		private void InitializeObjects()
		{
			//
			// MessageItem0
			//
			Group1_MessageItem0.DisplayName = "MessageItem0";
			// This is the Group1 entry for value 0. The A entries start at 1, and this is the only
			// Group1 entry whose display label does not end in its own value. EndValue is written
			// before StartValue in every block, and each complete block gives both the same
			// literal, here 0 and 0.
			this.Group1_MessageItem0.EndValue = 0;
			// The GroupName literal has to agree by hand with the Name given to the group after
			// its Add calls, here "Group1". Both are plain strings, so the compiler would not
			// notice a misspelling in either one. The entry would then carry a group label
			// different from the group that actually holds it.
			this.Group1_MessageItem0.GroupName = "Group1";
			// Name is GroupName, an underscore, then DisplayName: "Group1" + "_" + "MessageItem0"
			// gives "Group1_MessageItem0", the same text as the field identifier. The label
			// MessageItem0 is reused in the DeviceShort and EHGopMode groups, so DisplayName alone
			// does not identify an entry across the library. The composed names, by contrast, are
			// all distinct in this method.
			Group1_MessageItem0.Name = "Group1_MessageItem0";
			// Writing StartValue completes the block, but it does not link the object to Group1.
			// That happens only at the first Add call of the Group1 section further down; neither
			// this assignment nor the GroupName string puts the entry into the group's Messages.
			this.Group1_MessageItem0.StartValue = 0;

			//
			// A1
			//
			Group1_A1.DisplayName = "A1";
			// The block mixes bare field access (the DisplayName and Name lines) with
			// this-qualified access (the other three lines). This method has no local or parameter
			// named Group1_A1, so in C# both forms reach the same instance field and the
			// difference has no effect on the result.
			this.Group1_A1.EndValue = 1;
			this.Group1_A1.GroupName = "Group1";
			// A entries follow the same naming rule as the value-0 entry: "Group1" + "_" + "A1" =
			// "Group1_A1". Renaming an entry means changing the DisplayName string, the Name
			// string, and the identifier used here and in its Add call all together; otherwise the
			// three stop matching.
			Group1_A1.Name = "Group1_A1";
			// From this block on, the number after the A equals both bounds: A1 gets 1 and 1, A2
			// gets 2 and 2, and so on without a break up to A208. After that the labels continue
			// with some numbers skipped, up to A323.
			this.Group1_A1.StartValue = 1;

			//
			// A2
			//
			Group1_A2.DisplayName = "A2";
			// The number 2 is written five times in this block: in the field identifier, in the
			// two strings "A2" and "Group1_A2", and in the two integer literals. Nothing derives
			// one from another, so all five must be edited together if the entry is renumbered.
			this.Group1_A2.EndValue = 2;
			this.Group1_A2.GroupName = "Group1";
			Group1_A2.Name = "Group1_A2";
			this.Group1_A2.StartValue = 2;

			//
			// A3
			//
			Group1_A3.DisplayName = "A3";
			this.Group1_A3.EndValue = 3;
			this.Group1_A3.GroupName = "Group1";
			Group1_A3.Name = "Group1_A3";
			this.Group1_A3.StartValue = 3;

			//
			// A4
			//
			Group1_A4.DisplayName = "A4";
			this.Group1_A4.EndValue = 4;
			this.Group1_A4.GroupName = "Group1";
			Group1_A4.Name = "Group1_A4";
			this.Group1_A4.StartValue = 4;

			//
			// A5
			//
			Group1_A5.DisplayName = "A5";
			// No block depends on any other. No value is computed from a neighbour and nothing is
			// shared between blocks, so deleting or reordering one block affects only that entry,
			// as long as its Add call in the Group1 section is handled the same way.
			this.Group1_A5.EndValue = 5;
			this.Group1_A5.GroupName = "Group1";
			Group1_A5.Name = "Group1_A5";
			this.Group1_A5.StartValue = 5;

			//
			// A6
			//
			Group1_A6.DisplayName = "A6";
			this.Group1_A6.EndValue = 6;
			this.Group1_A6.GroupName = "Group1";
			Group1_A6.Name = "Group1_A6";
			this.Group1_A6.StartValue = 6;

			//
			// A7
			//
			Group1_A7.DisplayName = "A7";
			this.Group1_A7.EndValue = 7;
			this.Group1_A7.GroupName = "Group1";
			Group1_A7.Name = "Group1_A7";
			this.Group1_A7.StartValue = 7;

			//
			// A8
			//
			Group1_A8.DisplayName = "A8";
			this.Group1_A8.EndValue = 8;
			this.Group1_A8.GroupName = "Group1";
			Group1_A8.Name = "Group1_A8";
			this.Group1_A8.StartValue = 8;

			//
			// A9
			//
			Group1_A9.DisplayName = "A9";
			this.Group1_A9.EndValue = 9;
			this.Group1_A9.GroupName = "Group1";
			Group1_A9.Name = "Group1_A9";
			this.Group1_A9.StartValue = 9;

			//
			// A10
			//
			Group1_A10.DisplayName = "A10";
			// A10 is the first label with two digits, and numbers are not padded. A plain string
			// sort of the names would put "Group1_A10" before "Group1_A2", although by value 2
			// comes before 10. Any ordering by value has to use StartValue or EndValue, not the
			// label or Name text.
			this.Group1_A10.EndValue = 10;
			this.Group1_A10.GroupName = "Group1";
			Group1_A10.Name = "Group1_A10";
			this.Group1_A10.StartValue = 10;

			//
			// A11
			//
			Group1_A11.DisplayName = "A11";
			this.Group1_A11.EndValue = 11;
			this.Group1_A11.GroupName = "Group1";
			Group1_A11.Name = "Group1_A11";
			this.Group1_A11.StartValue = 11;

			//
			// A12
			//
			Group1_A12.DisplayName = "A12";
			this.Group1_A12.EndValue = 12;
			this.Group1_A12.GroupName = "Group1";
			Group1_A12.Name = "Group1_A12";
			this.Group1_A12.StartValue = 12;

			//
			// A13
			//
			Group1_A13.DisplayName = "A13";
			this.Group1_A13.EndValue = 13;
			this.Group1_A13.GroupName = "Group1";
			Group1_A13.Name = "Group1_A13";
			this.Group1_A13.StartValue = 13;

			//
			// A14
			//
			Group1_A14.DisplayName = "A14";
			this.Group1_A14.EndValue = 14;
			this.Group1_A14.GroupName = "Group1";
			Group1_A14.Name = "Group1_A14";
			this.Group1_A14.StartValue = 14;

			//
			// A15
			//
			Group1_A15.DisplayName = "A15";
			this.Group1_A15.EndValue = 15;
			this.Group1_A15.GroupName = "Group1";
			Group1_A15.Name = "Group1_A15";
			this.Group1_A15.StartValue = 15;

			//
			// A16
			//
			Group1_A16.DisplayName = "A16";
			this.Group1_A16.EndValue = 16;
			this.Group1_A16.GroupName = "Group1";
			Group1_A16.Name = "Group1_A16";
			this.Group1_A16.StartValue = 16;

			//
			// A17
			//
			Group1_A17.DisplayName = "A17";
			this.Group1_A17.EndValue = 17;
			this.Group1_A17.GroupName = "Group1";
			Group1_A17.Name = "Group1_A17";
			this.Group1_A17.StartValue = 17;

			//
			// A18
			//
			Group1_A18.DisplayName = "A18";
			this.Group1_A18.EndValue = 18;
			this.Group1_A18.GroupName = "Group1";
			Group1_A18.Name = "Group1_A18";
			this.Group1_A18.StartValue = 18;

			//
			// A19
			//
			Group1_A19.DisplayName = "A19";
			this.Group1_A19.EndValue = 19;
			this.Group1_A19.GroupName = "Group1";
			Group1_A19.Name = "Group1_A19";
			this.Group1_A19.StartValue = 19;

			//
			// A20
			//
			Group1_A20.DisplayName = "A20";
			// The literal "Group1" is repeated in the GroupName line of all 231 Group1 blocks and
			// again in the group's Name assignment. Renaming the group therefore means changing
			// 232 identical strings, plus the Group1_ prefix inside each Name string.
			this.Group1_A20.EndValue = 20;
			this.Group1_A20.GroupName = "Group1";
			Group1_A20.Name = "Group1_A20";
			this.Group1_A20.StartValue = 20;

			//
			// A21
			//
			Group1_A21.DisplayName = "A21";
			this.Group1_A21.EndValue = 21;
			this.Group1_A21.GroupName = "Group1";
			Group1_A21.Name = "Group1_A21";
			this.Group1_A21.StartValue = 21;

			//
			// A22
			//
			Group1_A22.DisplayName = "A22";
			this.Group1_A22.EndValue = 22;
			this.Group1_A22.GroupName = "Group1";
			Group1_A22.Name = "Group1_A22";
			this.Group1_A22.StartValue = 22;

			//
			// A23
			//
			Group1_A23.DisplayName = "A23";
			this.Group1_A23.EndValue = 23;
			this.Group1_A23.GroupName = "Group1";
			Group1_A23.Name = "Group1_A23";
			this.Group1_A23.StartValue = 23;

			//
			// A24
			//
			Group1_A24.DisplayName = "A24";
			this.Group1_A24.EndValue = 24;
			this.Group1_A24.GroupName = "Group1";
			Group1_A24.Name = "Group1_A24";
			this.Group1_A24.StartValue = 24;

			//
			// A25
			//
			Group1_A25.DisplayName = "A25";
			this.Group1_A25.EndValue = 25;
			this.Group1_A25.GroupName = "Group1";
			Group1_A25.Name = "Group1_A25";
			this.Group1_A25.StartValue = 25;

			//
			// A26
			//
			Group1_A26.DisplayName = "A26";
			this.Group1_A26.EndValue = 26;
			this.Group1_A26.GroupName = "Group1";
			Group1_A26.Name = "Group1_A26";
			this.Group1_A26.StartValue = 26;

			//
			// A27
			//
			Group1_A27.DisplayName = "A27";
			this.Group1_A27.EndValue = 27;
			this.Group1_A27.GroupName = "Group1";
			Group1_A27.Name = "Group1_A27";
			this.Group1_A27.StartValue = 27;

			//
			// A28
			//
			Group1_A28.DisplayName = "A28";
			this.Group1_A28.EndValue = 28;
			this.Group1_A28.GroupName = "Group1";
			Group1_A28.Name = "Group1_A28";
			this.Group1_A28.StartValue = 28;

			//
			// A29
			//
			Group1_A29.DisplayName = "A29";
			this.Group1_A29.EndValue = 29;
			this.Group1_A29.GroupName = "Group1";
			Group1_A29.Name = "Group1_A29";
			this.Group1_A29.StartValue = 29;

			//
			// A30
			//
			Group1_A30.DisplayName = "A30";
			// The short heading comments between blocks only repeat the display label. The
			// compiler ignores them, so only the five assignments define an entry, and a heading
			// that disagrees with its block changes nothing at run time.
			this.Group1_A30.EndValue = 30;
			this.Group1_A30.GroupName = "Group1";
			Group1_A30.Name = "Group1_A30";
			this.Group1_A30.StartValue = 30;

			//
			// A31
			//
			Group1_A31.DisplayName = "A31";
			this.Group1_A31.EndValue = 31;
			this.Group1_A31.GroupName = "Group1";
			Group1_A31.Name = "Group1_A31";
			this.Group1_A31.StartValue = 31;

			//
			// A32
			//
			Group1_A32.DisplayName = "A32";
			this.Group1_A32.EndValue = 32;
			this.Group1_A32.GroupName = "Group1";
			Group1_A32.Name = "Group1_A32";
			this.Group1_A32.StartValue = 32;

			//
			// A33
			//
			Group1_A33.DisplayName = "A33";
			this.Group1_A33.EndValue = 33;
			this.Group1_A33.GroupName = "Group1";
			Group1_A33.Name = "Group1_A33";
			this.Group1_A33.StartValue = 33;

			//
			// A34
			//
			Group1_A34.DisplayName = "A34";
			this.Group1_A34.EndValue = 34;
			this.Group1_A34.GroupName = "Group1";
			Group1_A34.Name = "Group1_A34";
			this.Group1_A34.StartValue = 34;

			//
			// A35
			//
			Group1_A35.DisplayName = "A35";
			this.Group1_A35.EndValue = 35;
			this.Group1_A35.GroupName = "Group1";
			Group1_A35.Name = "Group1_A35";
			this.Group1_A35.StartValue = 35;

			//
			// A36
			//
			Group1_A36.DisplayName = "A36";
			this.Group1_A36.EndValue = 36;
			this.Group1_A36.GroupName = "Group1";
			Group1_A36.Name = "Group1_A36";
			this.Group1_A36.StartValue = 36;

			//
			// A37
			//
			Group1_A37.DisplayName = "A37";
			this.Group1_A37.EndValue = 37;
			this.Group1_A37.GroupName = "Group1";
			Group1_A37.Name = "Group1_A37";
			this.Group1_A37.StartValue = 37;

			//
			// A38
			//
			Group1_A38.DisplayName = "A38";
			this.Group1_A38.EndValue = 38;
			this.Group1_A38.GroupName = "Group1";
			Group1_A38.Name = "Group1_A38";
			this.Group1_A38.StartValue = 38;

			//
			// A39
			//
			Group1_A39.DisplayName = "A39";
			this.Group1_A39.EndValue = 39;
			this.Group1_A39.GroupName = "Group1";
			Group1_A39.Name = "Group1_A39";
			this.Group1_A39.StartValue = 39;

			//
			// A40
			//
			Group1_A40.DisplayName = "A40";
			// Renumbering an entry means editing both EndValue and StartValue. For example, moving
			// A40 to 41 would leave two Group1 entries, A40 and A41, both carrying 41, because A41
			// already has that number. As written, no two Group1 entries share a value.
			this.Group1_A40.EndValue = 40;
			this.Group1_A40.GroupName = "Group1";
			Group1_A40.Name = "Group1_A40";
			this.Group1_A40.StartValue = 40;

			//
			// A41
			//
			Group1_A41.DisplayName = "A41";
			this.Group1_A41.EndValue = 41;
			this.Group1_A41.GroupName = "Group1";
			Group1_A41.Name = "Group1_A41";
			this.Group1_A41.StartValue = 41;

			//
			// A42
			//
			Group1_A42.DisplayName = "A42";
			this.Group1_A42.EndValue = 42;
			this.Group1_A42.GroupName = "Group1";
			Group1_A42.Name = "Group1_A42";
			this.Group1_A42.StartValue = 42;

			//
			// A43
			//
			Group1_A43.DisplayName = "A43";
			this.Group1_A43.EndValue = 43;
			this.Group1_A43.GroupName = "Group1";
			Group1_A43.Name = "Group1_A43";
			this.Group1_A43.StartValue = 43;

			//
			// A44
			//
			Group1_A44.DisplayName = "A44";
			this.Group1_A44.EndValue = 44;
			this.Group1_A44.GroupName = "Group1";
			Group1_A44.Name = "Group1_A44";
			this.Group1_A44.StartValue = 44;

			//
			// A45
			//
			Group1_A45.DisplayName = "A45";
			this.Group1_A45.EndValue = 45;
			this.Group1_A45.GroupName = "Group1";
			Group1_A45.Name = "Group1_A45";
			this.Group1_A45.StartValue = 45;

			//
			// A46
			//
			Group1_A46.DisplayName = "A46";
			this.Group1_A46.EndValue = 46;
			this.Group1_A46.GroupName = "Group1";
			Group1_A46.Name = "Group1_A46";
			this.Group1_A46.StartValue = 46;

			//
			// A47
			//
			Group1_A47.DisplayName = "A47";
			this.Group1_A47.EndValue = 47;
			this.Group1_A47.GroupName = "Group1";
			Group1_A47.Name = "Group1_A47";
			this.Group1_A47.StartValue = 47;

			//
			// A48
			//
			Group1_A48.DisplayName = "A48";
			this.Group1_A48.EndValue = 48;
			this.Group1_A48.GroupName = "Group1";
			Group1_A48.Name = "Group1_A48";
			this.Group1_A48.StartValue = 48;

			//
			// A49
			//
			Group1_A49.DisplayName = "A49";
			this.Group1_A49.EndValue = 49;
			this.Group1_A49.GroupName = "Group1";
			Group1_A49.Name = "Group1_A49";
			this.Group1_A49.StartValue = 49;

			//
			// A50
			//
			Group1_A50.DisplayName = "A50";
			// Within each block the properties are written in alphabetical order of their names:
			// DisplayName, EndValue, GroupName, Name, StartValue. The statements read nothing back
			// from the item, so the order reflects layout rather than any dependency between these
			// lines.
			this.Group1_A50.EndValue = 50;
			this.Group1_A50.GroupName = "Group1";
			Group1_A50.Name = "Group1_A50";
			this.Group1_A50.StartValue = 50;

			//
			// A51
			//
			Group1_A51.DisplayName = "A51";
			this.Group1_A51.EndValue = 51;
			this.Group1_A51.GroupName = "Group1";
			Group1_A51.Name = "Group1_A51";
			this.Group1_A51.StartValue = 51;

			//
			// A52
			//
			Group1_A52.DisplayName = "A52";
			this.Group1_A52.EndValue = 52;
			this.Group1_A52.GroupName = "Group1";
			Group1_A52.Name = "Group1_A52";
			this.Group1_A52.StartValue = 52;

			//
			// A53
			//
			Group1_A53.DisplayName = "A53";
			this.Group1_A53.EndValue = 53;
			this.Group1_A53.GroupName = "Group1";
			Group1_A53.Name = "Group1_A53";
			this.Group1_A53.StartValue = 53;

			//
			// A54
			//
			Group1_A54.DisplayName = "A54";
			this.Group1_A54.EndValue = 54;
			this.Group1_A54.GroupName = "Group1";
			Group1_A54.Name = "Group1_A54";
			this.Group1_A54.StartValue = 54;

			//
			// A55
			//
			Group1_A55.DisplayName = "A55";
			this.Group1_A55.EndValue = 55;
			this.Group1_A55.GroupName = "Group1";
			Group1_A55.Name = "Group1_A55";
			this.Group1_A55.StartValue = 55;

			//
			// A56
			//
			Group1_A56.DisplayName = "A56";
			this.Group1_A56.EndValue = 56;
			this.Group1_A56.GroupName = "Group1";
			Group1_A56.Name = "Group1_A56";
			this.Group1_A56.StartValue = 56;

			//
			// A57
			//
			Group1_A57.DisplayName = "A57";
			this.Group1_A57.EndValue = 57;
			this.Group1_A57.GroupName = "Group1";
			Group1_A57.Name = "Group1_A57";
			this.Group1_A57.StartValue = 57;

			//
			// A58
			//
			Group1_A58.DisplayName = "A58";
			this.Group1_A58.EndValue = 58;
			this.Group1_A58.GroupName = "Group1";
			Group1_A58.Name = "Group1_A58";
			this.Group1_A58.StartValue = 58;

			//
			// A59
			//
			Group1_A59.DisplayName = "A59";
			this.Group1_A59.EndValue = 59;
			this.Group1_A59.GroupName = "Group1";
			Group1_A59.Name = "Group1_A59";
			this.Group1_A59.StartValue = 59;

			//
			// A60
			//
			Group1_A60.DisplayName = "A60";
			// There is no helper or loop; each block names its field directly. A block copied to
			// create a new entry must have every reference changed: the five uses of the field
			// name, the two strings and both integer literals, here the two 60s.
			this.Group1_A60.EndValue = 60;
			this.Group1_A60.GroupName = "Group1";
			Group1_A60.Name = "Group1_A60";
			this.Group1_A60.StartValue = 60;

			//
			// A61
			//
			Group1_A61.DisplayName = "A61";
			this.Group1_A61.EndValue = 61;
			this.Group1_A61.GroupName = "Group1";
			Group1_A61.Name = "Group1_A61";
			this.Group1_A61.StartValue = 61;

			//
			// A62
			//
			Group1_A62.DisplayName = "A62";
			this.Group1_A62.EndValue = 62;
			this.Group1_A62.GroupName = "Group1";
			Group1_A62.Name = "Group1_A62";
			this.Group1_A62.StartValue = 62;

			//
			// A63
			//
			Group1_A63.DisplayName = "A63";
			this.Group1_A63.EndValue = 63;
			this.Group1_A63.GroupName = "Group1";
			Group1_A63.Name = "Group1_A63";
			this.Group1_A63.StartValue = 63;

			//
			// A64
			//
			Group1_A64.DisplayName = "A64";
			this.Group1_A64.EndValue = 64;
			this.Group1_A64.GroupName = "Group1";
			Group1_A64.Name = "Group1_A64";
			this.Group1_A64.StartValue = 64;

			//
			// A65
			//
			Group1_A65.DisplayName = "A65";
			this.Group1_A65.EndValue = 65;
			this.Group1_A65.GroupName = "Group1";
			Group1_A65.Name = "Group1_A65";
			this.Group1_A65.StartValue = 65;

			//
			// A66
			//
			Group1_A66.DisplayName = "A66";
			this.Group1_A66.EndValue = 66;
			this.Group1_A66.GroupName = "Group1";
			Group1_A66.Name = "Group1_A66";
			this.Group1_A66.StartValue = 66;

			//
			// A67
			//
			Group1_A67.DisplayName = "A67";
			this.Group1_A67.EndValue = 67;
			this.Group1_A67.GroupName = "Group1";
			Group1_A67.Name = "Group1_A67";
			this.Group1_A67.StartValue = 67;

			//
			// A68
			//
			Group1_A68.DisplayName = "A68";
			this.Group1_A68.EndValue = 68;
			this.Group1_A68.GroupName = "Group1";
			Group1_A68.Name = "Group1_A68";
			this.Group1_A68.StartValue = 68;

			//
			// A69
			//
			Group1_A69.DisplayName = "A69";
			this.Group1_A69.EndValue = 69;
			this.Group1_A69.GroupName = "Group1";
			Group1_A69.Name = "Group1_A69";
			this.Group1_A69.StartValue = 69;

			//
			// A70
			//
			Group1_A70.DisplayName = "A70";
			// Group1 blocks appear in ascending value, and the Add calls below repeat that order.
			// Reading either list top to bottom gives the entries from lowest to highest value:
			// A69 with 69, A70 with 70, A71 with 71.
			this.Group1_A70.EndValue = 70;
			this.Group1_A70.GroupName = "Group1";
			Group1_A70.Name = "Group1_A70";
			this.Group1_A70.StartValue = 70;

			//
			// A71
			//
			Group1_A71.DisplayName = "A71";
			this.Group1_A71.EndValue = 71;
			this.Group1_A71.GroupName = "Group1";
			Group1_A71.Name = "Group1_A71";
			this.Group1_A71.StartValue = 71;

			//
			// A72
			//
			Group1_A72.DisplayName = "A72";
			this.Group1_A72.EndValue = 72;
			this.Group1_A72.GroupName = "Group1";
			Group1_A72.Name = "Group1_A72";
			this.Group1_A72.StartValue = 72;

			//
			// A73
			//
			Group1_A73.DisplayName = "A73";
			this.Group1_A73.EndValue = 73;
			this.Group1_A73.GroupName = "Group1";
			Group1_A73.Name = "Group1_A73";
			this.Group1_A73.StartValue = 73;

			//
			// A74
			//
			Group1_A74.DisplayName = "A74";
			this.Group1_A74.EndValue = 74;
			this.Group1_A74.GroupName = "Group1";
			Group1_A74.Name = "Group1_A74";
			this.Group1_A74.StartValue = 74;

			//
			// A75
			//
			Group1_A75.DisplayName = "A75";
			this.Group1_A75.EndValue = 75;
			this.Group1_A75.GroupName = "Group1";
			Group1_A75.Name = "Group1_A75";
			this.Group1_A75.StartValue = 75;

			//
			// A76
			//
			Group1_A76.DisplayName = "A76";
			this.Group1_A76.EndValue = 76;
			this.Group1_A76.GroupName = "Group1";
			Group1_A76.Name = "Group1_A76";
			this.Group1_A76.StartValue = 76;

			//
			// A77
			//
			Group1_A77.DisplayName = "A77";
			this.Group1_A77.EndValue = 77;
			this.Group1_A77.GroupName = "Group1";
			Group1_A77.Name = "Group1_A77";
			this.Group1_A77.StartValue = 77;

			//
			// A78
			//
			Group1_A78.DisplayName = "A78";
			this.Group1_A78.EndValue = 78;
			this.Group1_A78.GroupName = "Group1";
			Group1_A78.Name = "Group1_A78";
			this.Group1_A78.StartValue = 78;

			//
			// A79
			//
			Group1_A79.DisplayName = "A79";
			this.Group1_A79.EndValue = 79;
			this.Group1_A79.GroupName = "Group1";
			Group1_A79.Name = "Group1_A79";
			this.Group1_A79.StartValue = 79;

			//
			// A80
			//
			Group1_A80.DisplayName = "A80";
			// The method keeps no local copy or list of what it writes. Once it finishes, these
			// values exist only on the item objects themselves, and the entries can be reached
			// through the groups only after the Add calls have run.
			this.Group1_A80.EndValue = 80;
			this.Group1_A80.GroupName = "Group1";
			Group1_A80.Name = "Group1_A80";
			this.Group1_A80.StartValue = 80;

			//
			// A81
			//
			Group1_A81.DisplayName = "A81";
			this.Group1_A81.EndValue = 81;
			this.Group1_A81.GroupName = "Group1";
			Group1_A81.Name = "Group1_A81";
			this.Group1_A81.StartValue = 81;

			//
			// A82
			//
			Group1_A82.DisplayName = "A82";
			this.Group1_A82.EndValue = 82;
			this.Group1_A82.GroupName = "Group1";
			Group1_A82.Name = "Group1_A82";
			this.Group1_A82.StartValue = 82;

			//
			// A83
			//
			Group1_A83.DisplayName = "A83";
			this.Group1_A83.EndValue = 83;
			this.Group1_A83.GroupName = "Group1";
			Group1_A83.Name = "Group1_A83";
			this.Group1_A83.StartValue = 83;

			//
			// A84
			//
			Group1_A84.DisplayName = "A84";
			this.Group1_A84.EndValue = 84;
			this.Group1_A84.GroupName = "Group1";
			Group1_A84.Name = "Group1_A84";
			this.Group1_A84.StartValue = 84;

			//
			// A85
			//
			Group1_A85.DisplayName = "A85";
			this.Group1_A85.EndValue = 85;
			this.Group1_A85.GroupName = "Group1";
			Group1_A85.Name = "Group1_A85";
			this.Group1_A85.StartValue = 85;

			//
			// A86
			//
			Group1_A86.DisplayName = "A86";
			this.Group1_A86.EndValue = 86;
			this.Group1_A86.GroupName = "Group1";
			Group1_A86.Name = "Group1_A86";
			this.Group1_A86.StartValue = 86;

			//
			// A87
			//
			Group1_A87.DisplayName = "A87";
			this.Group1_A87.EndValue = 87;
			this.Group1_A87.GroupName = "Group1";
			Group1_A87.Name = "Group1_A87";
			this.Group1_A87.StartValue = 87;

			//
			// A88
			//
			Group1_A88.DisplayName = "A88";
			this.Group1_A88.EndValue = 88;
			this.Group1_A88.GroupName = "Group1";
			Group1_A88.Name = "Group1_A88";
			this.Group1_A88.StartValue = 88;

			//
			// A89
			//
			Group1_A89.DisplayName = "A89";
			this.Group1_A89.EndValue = 89;
			this.Group1_A89.GroupName = "Group1";
			Group1_A89.Name = "Group1_A89";
			this.Group1_A89.StartValue = 89;

			//
			// A90
			//
			Group1_A90.DisplayName = "A90";
			this.Group1_A90.EndValue = 90;
			this.Group1_A90.GroupName = "Group1";
			Group1_A90.Name = "Group1_A90";
			this.Group1_A90.StartValue = 90;

			//
			// A91
			//
			Group1_A91.DisplayName = "A91";
			this.Group1_A91.EndValue = 91;
			this.Group1_A91.GroupName = "Group1";
			Group1_A91.Name = "Group1_A91";
			this.Group1_A91.StartValue = 91;

			//
			// A92
			//
			Group1_A92.DisplayName = "A92";
			this.Group1_A92.EndValue = 92;
			this.Group1_A92.GroupName = "Group1";
			Group1_A92.Name = "Group1_A92";
			this.Group1_A92.StartValue = 92;

			//
			// A93
			//
			Group1_A93.DisplayName = "A93";
			this.Group1_A93.EndValue = 93;
			this.Group1_A93.GroupName = "Group1";
			Group1_A93.Name = "Group1_A93";
			this.Group1_A93.StartValue = 93;

			//
			// A94
			//
			Group1_A94.DisplayName = "A94";
			this.Group1_A94.EndValue = 94;
			this.Group1_A94.GroupName = "Group1";
			Group1_A94.Name = "Group1_A94";
			this.Group1_A94.StartValue = 94;

			//
			// A95
			//
			Group1_A95.DisplayName = "A95";
			this.Group1_A95.EndValue = 95;
			this.Group1_A95.GroupName = "Group1";
			Group1_A95.Name = "Group1_A95";
			this.Group1_A95.StartValue = 95;

			//
			// A96
			//
			Group1_A96.DisplayName = "A96";
			this.Group1_A96.EndValue = 96;
			this.Group1_A96.GroupName = "Group1";
			Group1_A96.Name = "Group1_A96";
			this.Group1_A96.StartValue = 96;

			//
			// A97
			//
			Group1_A97.DisplayName = "A97";
			this.Group1_A97.EndValue = 97;
			this.Group1_A97.GroupName = "Group1";
			Group1_A97.Name = "Group1_A97";
			this.Group1_A97.StartValue = 97;

			//
			// A98
			//
			Group1_A98.DisplayName = "A98";
			this.Group1_A98.EndValue = 98;
			this.Group1_A98.GroupName = "Group1";
			Group1_A98.Name = "Group1_A98";
			this.Group1_A98.StartValue = 98;

			//
			// A99
			//
			Group1_A99.DisplayName = "A99";
			this.Group1_A99.EndValue = 99;
			this.Group1_A99.GroupName = "Group1";
			Group1_A99.Name = "Group1_A99";
			this.Group1_A99.StartValue = 99;

			//
			// A100
			//
			Group1_A100.DisplayName = "A100";
			// A100 is the first label with three digits. The DisplayName and Name strings each
			// grow by one character ("A100", "Group1_A100"), but nothing else in the block changes
			// shape, and the integer literal 100 is written with exactly the label's digits.
			this.Group1_A100.EndValue = 100;
			this.Group1_A100.GroupName = "Group1";
			Group1_A100.Name = "Group1_A100";
			this.Group1_A100.StartValue = 100;

			//
			// A101
			//
			Group1_A101.DisplayName = "A101";
			this.Group1_A101.EndValue = 101;
			this.Group1_A101.GroupName = "Group1";
			Group1_A101.Name = "Group1_A101";
			this.Group1_A101.StartValue = 101;

			//
			// A102
			//
			Group1_A102.DisplayName = "A102";
			this.Group1_A102.EndValue = 102;
			this.Group1_A102.GroupName = "Group1";
			Group1_A102.Name = "Group1_A102";
			this.Group1_A102.StartValue = 102;

			//
			// A103
			//
			Group1_A103.DisplayName = "A103";
			this.Group1_A103.EndValue = 103;
			this.Group1_A103.GroupName = "Group1";
			Group1_A103.Name = "Group1_A103";
			this.Group1_A103.StartValue = 103;

			//
			// A104
			//
			Group1_A104.DisplayName = "A104";
			this.Group1_A104.EndValue = 104;
			this.Group1_A104.GroupName = "Group1";
			Group1_A104.Name = "Group1_A104";
			this.Group1_A104.StartValue = 104;

			//
			// A105
			//
			Group1_A105.DisplayName = "A105";
			this.Group1_A105.EndValue = 105;
			this.Group1_A105.GroupName = "Group1";
			Group1_A105.Name = "Group1_A105";
			this.Group1_A105.StartValue = 105;

			//
			// A106
			//
			Group1_A106.DisplayName = "A106";
			this.Group1_A106.EndValue = 106;
			this.Group1_A106.GroupName = "Group1";
			Group1_A106.Name = "Group1_A106";
			this.Group1_A106.StartValue = 106;

			//
			// A107
			//
			Group1_A107.DisplayName = "A107";
			this.Group1_A107.EndValue = 107;
			this.Group1_A107.GroupName = "Group1";
			Group1_A107.Name = "Group1_A107";
			this.Group1_A107.StartValue = 107;

			//
			// A108
			//
			Group1_A108.DisplayName = "A108";
			this.Group1_A108.EndValue = 108;
			this.Group1_A108.GroupName = "Group1";
			Group1_A108.Name = "Group1_A108";
			this.Group1_A108.StartValue = 108;

			//
			// A109
			//
			Group1_A109.DisplayName = "A109";
			this.Group1_A109.EndValue = 109;
			this.Group1_A109.GroupName = "Group1";
			Group1_A109.Name = "Group1_A109";
			this.Group1_A109.StartValue = 109;

			//
			// A110
			//
			Group1_A110.DisplayName = "A110";
			this.Group1_A110.EndValue = 110;
			this.Group1_A110.GroupName = "Group1";
			Group1_A110.Name = "Group1_A110";
			this.Group1_A110.StartValue = 110;

			//
			// A111
			//
			Group1_A111.DisplayName = "A111";
			this.Group1_A111.EndValue = 111;
			this.Group1_A111.GroupName = "Group1";
			Group1_A111.Name = "Group1_A111";
			this.Group1_A111.StartValue = 111;

			//
			// A112
			//
			Group1_A112.DisplayName = "A112";
			this.Group1_A112.EndValue = 112;
			this.Group1_A112.GroupName = "Group1";
			Group1_A112.Name = "Group1_A112";
			this.Group1_A112.StartValue = 112;

			//
			// A113
			//
			Group1_A113.DisplayName = "A113";
			this.Group1_A113.EndValue = 113;
			this.Group1_A113.GroupName = "Group1";
			Group1_A113.Name = "Group1_A113";
			this.Group1_A113.StartValue = 113;

			//
			// A114
			//
			Group1_A114.DisplayName = "A114";
			this.Group1_A114.EndValue = 114;
			this.Group1_A114.GroupName = "Group1";
			Group1_A114.Name = "Group1_A114";
			this.Group1_A114.StartValue = 114;

			//
			// A115
			//
			Group1_A115.DisplayName = "A115";
			this.Group1_A115.EndValue = 115;
			this.Group1_A115.GroupName = "Group1";
			Group1_A115.Name = "Group1_A115";
			this.Group1_A115.StartValue = 115;

			//
			// A116
			//
			Group1_A116.DisplayName = "A116";
			this.Group1_A116.EndValue = 116;
			this.Group1_A116.GroupName = "Group1";
			Group1_A116.Name = "Group1_A116";
			this.Group1_A116.StartValue = 116;

			//
			// A117
			//
			Group1_A117.DisplayName = "A117";
			this.Group1_A117.EndValue = 117;
			this.Group1_A117.GroupName = "Group1";
			Group1_A117.Name = "Group1_A117";
			this.Group1_A117.StartValue = 117;

			//
			// A118
			//
			Group1_A118.DisplayName = "A118";
			this.Group1_A118.EndValue = 118;
			this.Group1_A118.GroupName = "Group1";
			Group1_A118.Name = "Group1_A118";
			this.Group1_A118.StartValue = 118;

			//
			// A119
			//
			Group1_A119.DisplayName = "A119";
			this.Group1_A119.EndValue = 119;
			this.Group1_A119.GroupName = "Group1";
			Group1_A119.Name = "Group1_A119";
			this.Group1_A119.StartValue = 119;

			//
			// A120
			//
			Group1_A120.DisplayName = "A120";
			// Every integer literal in this method is a non-negative decimal. The smallest value
			// any group uses is 0, and the largest is 323, found only in Group1.
			this.Group1_A120.EndValue = 120;
			this.Group1_A120.GroupName = "Group1";
			Group1_A120.Name = "Group1_A120";
			this.Group1_A120.StartValue = 120;

			//
			// A121
			//
			Group1_A121.DisplayName = "A121";
			this.Group1_A121.EndValue = 121;
			this.Group1_A121.GroupName = "Group1";
			Group1_A121.Name = "Group1_A121";
			this.Group1_A121.StartValue = 121;

			//
			// A122
			//
			Group1_A122.DisplayName = "A122";
			this.Group1_A122.EndValue = 122;
			this.Group1_A122.GroupName = "Group1";
			Group1_A122.Name = "Group1_A122";
			this.Group1_A122.StartValue = 122;

			//
			// A123
			//
			Group1_A123.DisplayName = "A123";
			this.Group1_A123.EndValue = 123;
			this.Group1_A123.GroupName = "Group1";
			Group1_A123.Name = "Group1_A123";
			this.Group1_A123.StartValue = 123;

			//
			// A124
			//
			Group1_A124.DisplayName = "A124";
			this.Group1_A124.EndValue = 124;
			this.Group1_A124.GroupName = "Group1";
			Group1_A124.Name = "Group1_A124";
			this.Group1_A124.StartValue = 124;

			//
			// A125
			//
			Group1_A125.DisplayName = "A125";
			this.Group1_A125.EndValue = 125;
			this.Group1_A125.GroupName = "Group1";
			Group1_A125.Name = "Group1_A125";
			this.Group1_A125.StartValue = 125;

			//
			// A126
			//
			Group1_A126.DisplayName = "A126";
			this.Group1_A126.EndValue = 126;
			this.Group1_A126.GroupName = "Group1";
			Group1_A126.Name = "Group1_A126";
			this.Group1_A126.StartValue = 126;

			//
			// A127
			//
			Group1_A127.DisplayName = "A127";
			this.Group1_A127.EndValue = 127;
			this.Group1_A127.GroupName = "Group1";
			Group1_A127.Name = "Group1_A127";
			this.Group1_A127.StartValue = 127;

			//
			// A128
			//
			Group1_A128.DisplayName = "A128";
			this.Group1_A128.EndValue = 128;
			this.Group1_A128.GroupName = "Group1";
			Group1_A128.Name = "Group1_A128";
			this.Group1_A128.StartValue = 128;

			//
			// A129
			//
			Group1_A129.DisplayName = "A129";
			this.Group1_A129.EndValue = 129;
			this.Group1_A129.GroupName = "Group1";
			Group1_A129.Name = "Group1_A129";
			this.Group1_A129.StartValue = 129;

			//
			// A130
			//
			Group1_A130.DisplayName = "A130";
			this.Group1_A130.EndValue = 130;
			this.Group1_A130.GroupName = "Group1";
			Group1_A130.Name = "Group1_A130";
			this.Group1_A130.StartValue = 130;

			//
			// A131
			//
			Group1_A131.DisplayName = "A131";
			this.Group1_A131.EndValue = 131;
			this.Group1_A131.GroupName = "Group1";
			Group1_A131.Name = "Group1_A131";
			this.Group1_A131.StartValue = 131;

			//
			// A132
			//
			Group1_A132.DisplayName = "A132";
			this.Group1_A132.EndValue = 132;
			this.Group1_A132.GroupName = "Group1";
			Group1_A132.Name = "Group1_A132";
			this.Group1_A132.StartValue = 132;

			//
			// A133
			//
			Group1_A133.DisplayName = "A133";
			this.Group1_A133.EndValue = 133;
			this.Group1_A133.GroupName = "Group1";
			Group1_A133.Name = "Group1_A133";
			this.Group1_A133.StartValue = 133;

			//
			// A134
			//
			Group1_A134.DisplayName = "A134";
			this.Group1_A134.EndValue = 134;
			this.Group1_A134.GroupName = "Group1";
			Group1_A134.Name = "Group1_A134";
			this.Group1_A134.StartValue = 134;

			//
			// A135
			//
			Group1_A135.DisplayName = "A135";
			this.Group1_A135.EndValue = 135;
			this.Group1_A135.GroupName = "Group1";
			Group1_A135.Name = "Group1_A135";
			this.Group1_A135.StartValue = 135;

			//
			// A136
			//
			Group1_A136.DisplayName = "A136";
			this.Group1_A136.EndValue = 136;
			this.Group1_A136.GroupName = "Group1";
			Group1_A136.Name = "Group1_A136";
			this.Group1_A136.StartValue = 136;

			//
			// A137
			//
			Group1_A137.DisplayName = "A137";
			this.Group1_A137.EndValue = 137;
			this.Group1_A137.GroupName = "Group1";
			Group1_A137.Name = "Group1_A137";
			this.Group1_A137.StartValue = 137;

			//
			// A138
			//
			Group1_A138.DisplayName = "A138";
			this.Group1_A138.EndValue = 138;
			this.Group1_A138.GroupName = "Group1";
			Group1_A138.Name = "Group1_A138";
			this.Group1_A138.StartValue = 138;

			//
			// A139
			//
			Group1_A139.DisplayName = "A139";
			this.Group1_A139.EndValue = 139;
			this.Group1_A139.GroupName = "Group1";
			Group1_A139.Name = "Group1_A139";
			this.Group1_A139.StartValue = 139;

			//
			// A140
			//
			Group1_A140.DisplayName = "A140";
			// Labels are the letter A followed by the value with no leading zeros, so "A14" and
			// "A140" differ only in length. Matching labels by prefix would find A14, A140 through
			// A149, and more for the text "A14"; an exact comparison finds only A14.
			this.Group1_A140.EndValue = 140;
			this.Group1_A140.GroupName = "Group1";
			Group1_A140.Name = "Group1_A140";
			this.Group1_A140.StartValue = 140;

			//
			// A141
			//
			Group1_A141.DisplayName = "A141";
			this.Group1_A141.EndValue = 141;
			this.Group1_A141.GroupName = "Group1";
			Group1_A141.Name = "Group1_A141";
			this.Group1_A141.StartValue = 141;

			//
			// A142
			//
			Group1_A142.DisplayName = "A142";
			this.Group1_A142.EndValue = 142;
			this.Group1_A142.GroupName = "Group1";
			Group1_A142.Name = "Group1_A142";
			this.Group1_A142.StartValue = 142;

			//
			// A143
			//
			Group1_A143.DisplayName = "A143";
			this.Group1_A143.EndValue = 143;
			this.Group1_A143.GroupName = "Group1";
			Group1_A143.Name = "Group1_A143";
			this.Group1_A143.StartValue = 143;

			//
			// A144
			//
			Group1_A144.DisplayName = "A144";
			this.Group1_A144.EndValue = 144;
			this.Group1_A144.GroupName = "Group1";
			Group1_A144.Name = "Group1_A144";
			this.Group1_A144.StartValue = 144;

			//
			// A145
			//
			Group1_A145.DisplayName = "A145";
			this.Group1_A145.EndValue = 145;
			this.Group1_A145.GroupName = "Group1";
			Group1_A145.Name = "Group1_A145";
			this.Group1_A145.StartValue = 145;

			//
			// A146
			//
			Group1_A146.DisplayName = "A146";
			this.Group1_A146.EndValue = 146;
			this.Group1_A146.GroupName = "Group1";
			Group1_A146.Name = "Group1_A146";
			this.Group1_A146.StartValue = 146;

			//
			// A147
			//
			Group1_A147.DisplayName = "A147";
			this.Group1_A147.EndValue = 147;
			this.Group1_A147.GroupName = "Group1";
			Group1_A147.Name = "Group1_A147";
			this.Group1_A147.StartValue = 147;

			//
			// A148
			//
			Group1_A148.DisplayName = "A148";
			this.Group1_A148.EndValue = 148;
			this.Group1_A148.GroupName = "Group1";
			Group1_A148.Name = "Group1_A148";
			this.Group1_A148.StartValue = 148;

			//
			// A149
			//
			Group1_A149.DisplayName = "A149";
			this.Group1_A149.EndValue = 149;
			this.Group1_A149.GroupName = "Group1";
			Group1_A149.Name = "Group1_A149";
			this.Group1_A149.StartValue = 149;

			//
			// A150
			//
			Group1_A150.DisplayName = "A150";
			// Within Group1 every value and every display label appears once. Because the labels
			// are unique in the group, GroupName + "_" + DisplayName gives a different Name for
			// each entry.
			this.Group1_A150.EndValue = 150;
			this.Group1_A150.GroupName = "Group1";
			Group1_A150.Name = "Group1_A150";
			this.Group1_A150.StartValue = 150;

			//
			// A151
			//
			Group1_A151.DisplayName = "A151";
			this.Group1_A151.EndValue = 151;
			this.Group1_A151.GroupName = "Group1";
			Group1_A151.Name = "Group1_A151";
			this.Group1_A151.StartValue = 151;

			//
			// A152
			//
			Group1_A152.DisplayName = "A152";
			this.Group1_A152.EndValue = 152;
			this.Group1_A152.GroupName = "Group1";
			Group1_A152.Name = "Group1_A152";
			this.Group1_A152.StartValue = 152;

			//
			// A153
			//
			Group1_A153.DisplayName = "A153";
			this.Group1_A153.EndValue = 153;
			this.Group1_A153.GroupName = "Group1";
			Group1_A153.Name = "Group1_A153";
			this.Group1_A153.StartValue = 153;

			//
			// A154
			//
			Group1_A154.DisplayName = "A154";
			this.Group1_A154.EndValue = 154;
			this.Group1_A154.GroupName = "Group1";
			Group1_A154.Name = "Group1_A154";
			this.Group1_A154.StartValue = 154;

			//
			// A155
			//
			Group1_A155.DisplayName = "A155";
			this.Group1_A155.EndValue = 155;
			this.Group1_A155.GroupName = "Group1";
			Group1_A155.Name = "Group1_A155";
			this.Group1_A155.StartValue = 155;

			//
			// A156
			//
			Group1_A156.DisplayName = "A156";
			this.Group1_A156.EndValue = 156;
			this.Group1_A156.GroupName = "Group1";
			Group1_A156.Name = "Group1_A156";
			this.Group1_A156.StartValue = 156;

			//
			// A157
			//
			Group1_A157.DisplayName = "A157";
			this.Group1_A157.EndValue = 157;
			this.Group1_A157.GroupName = "Group1";
			Group1_A157.Name = "Group1_A157";
			this.Group1_A157.StartValue = 157;

			//
			// A158
			//
			Group1_A158.DisplayName = "A158";
			this.Group1_A158.EndValue = 158;
			this.Group1_A158.GroupName = "Group1";
			Group1_A158.Name = "Group1_A158";
			this.Group1_A158.StartValue = 158;

			//
			// A159
			//
			Group1_A159.DisplayName = "A159";
			this.Group1_A159.EndValue = 159;
			this.Group1_A159.GroupName = "Group1";
			Group1_A159.Name = "Group1_A159";
			this.Group1_A159.StartValue = 159;

			//
			// A160
			//
			Group1_A160.DisplayName = "A160";
			this.Group1_A160.EndValue = 160;
			this.Group1_A160.GroupName = "Group1";
			Group1_A160.Name = "Group1_A160";
			this.Group1_A160.StartValue = 160;

			//
			// A161
			//
			Group1_A161.DisplayName = "A161";
			this.Group1_A161.EndValue = 161;
			this.Group1_A161.GroupName = "Group1";
			Group1_A161.Name = "Group1_A161";
			this.Group1_A161.StartValue = 161;

			//
			// A162
			//
			Group1_A162.DisplayName = "A162";
			this.Group1_A162.EndValue = 162;
			this.Group1_A162.GroupName = "Group1";
			Group1_A162.Name = "Group1_A162";
			this.Group1_A162.StartValue = 162;

			//
			// A163
			//
			Group1_A163.DisplayName = "A163";
			this.Group1_A163.EndValue = 163;
			this.Group1_A163.GroupName = "Group1";
			Group1_A163.Name = "Group1_A163";
			this.Group1_A163.StartValue = 163;

			//
			// A164
			//
			Group1_A164.DisplayName = "A164";
			this.Group1_A164.EndValue = 164;
			this.Group1_A164.GroupName = "Group1";
			Group1_A164.Name = "Group1_A164";
			this.Group1_A164.StartValue = 164;

			//
			// A165
			//
			Group1_A165.DisplayName = "A165";
			this.Group1_A165.EndValue = 165;
			this.Group1_A165.GroupName = "Group1";
			Group1_A165.Name = "Group1_A165";
			this.Group1_A165.StartValue = 165;

			//
			// A166
			//
			Group1_A166.DisplayName = "A166";
			this.Group1_A166.EndValue = 166;
			this.Group1_A166.GroupName = "Group1";
			Group1_A166.Name = "Group1_A166";
			this.Group1_A166.StartValue = 166;

			//
			// A167
			//
			Group1_A167.DisplayName = "A167";
			this.Group1_A167.EndValue = 167;
			this.Group1_A167.GroupName = "Group1";
			Group1_A167.Name = "Group1_A167";
			this.Group1_A167.StartValue = 167;

			//
			// A168
			//
			Group1_A168.DisplayName = "A168";
			this.Group1_A168.EndValue = 168;
			this.Group1_A168.GroupName = "Group1";
			Group1_A168.Name = "Group1_A168";
			this.Group1_A168.StartValue = 168;

			//
			// A169
			//
			Group1_A169.DisplayName = "A169";
			this.Group1_A169.EndValue = 169;
			this.Group1_A169.GroupName = "Group1";
			Group1_A169.Name = "Group1_A169";
			this.Group1_A169.StartValue = 169;

			//
			// A170
			//
			Group1_A170.DisplayName = "A170";
			this.Group1_A170.EndValue = 170;
			this.Group1_A170.GroupName = "Group1";
			Group1_A170.Name = "Group1_A170";
			this.Group1_A170.StartValue = 170;

			//
			// A171
			//
			Group1_A171.DisplayName = "A171";
			this.Group1_A171.EndValue = 171;
			this.Group1_A171.GroupName = "Group1";
			Group1_A171.Name = "Group1_A171";
			this.Group1_A171.StartValue = 171;

			//
			// A172
			//
			Group1_A172.DisplayName = "A172";
			this.Group1_A172.EndValue = 172;
			this.Group1_A172.GroupName = "Group1";
			Group1_A172.Name = "Group1_A172";
			this.Group1_A172.StartValue = 172;

			//
			// A173
			//
			Group1_A173.DisplayName = "A173";
			this.Group1_A173.EndValue = 173;
			this.Group1_A173.GroupName = "Group1";
			Group1_A173.Name = "Group1_A173";
			this.Group1_A173.StartValue = 173;

			//
			// A174
			//
			Group1_A174.DisplayName = "A174";
			this.Group1_A174.EndValue = 174;
			this.Group1_A174.GroupName = "Group1";
			Group1_A174.Name = "Group1_A174";
			this.Group1_A174.StartValue = 174;

			//
			// A175
			//
			Group1_A175.DisplayName = "A175";
			this.Group1_A175.EndValue = 175;
			this.Group1_A175.GroupName = "Group1";
			Group1_A175.Name = "Group1_A175";
			this.Group1_A175.StartValue = 175;

			//
			// A176
			//
			Group1_A176.DisplayName = "A176";
			this.Group1_A176.EndValue = 176;
			this.Group1_A176.GroupName = "Group1";
			Group1_A176.Name = "Group1_A176";
			this.Group1_A176.StartValue = 176;

			//
			// A177
			//
			Group1_A177.DisplayName = "A177";
			this.Group1_A177.EndValue = 177;
			this.Group1_A177.GroupName = "Group1";
			Group1_A177.Name = "Group1_A177";
			this.Group1_A177.StartValue = 177;

			//
			// A178
			//
			Group1_A178.DisplayName = "A178";
			this.Group1_A178.EndValue = 178;
			this.Group1_A178.GroupName = "Group1";
			Group1_A178.Name = "Group1_A178";
			this.Group1_A178.StartValue = 178;

			//
			// A179
			//
			Group1_A179.DisplayName = "A179";
			this.Group1_A179.EndValue = 179;
			this.Group1_A179.GroupName = "Group1";
			Group1_A179.Name = "Group1_A179";
			this.Group1_A179.StartValue = 179;

			//
			// A180
			//
			Group1_A180.DisplayName = "A180";
			this.Group1_A180.EndValue = 180;
			this.Group1_A180.GroupName = "Group1";
			Group1_A180.Name = "Group1_A180";
			this.Group1_A180.StartValue = 180;

			//
			// A181
			//
			Group1_A181.DisplayName = "A181";
			this.Group1_A181.EndValue = 181;
			this.Group1_A181.GroupName = "Group1";
			Group1_A181.Name = "Group1_A181";
			this.Group1_A181.StartValue = 181;

			//
			// A182
			//
			Group1_A182.DisplayName = "A182";
			this.Group1_A182.EndValue = 182;
			this.Group1_A182.GroupName = "Group1";
			Group1_A182.Name = "Group1_A182";
			this.Group1_A182.StartValue = 182;

			//
			// A183
			//
			Group1_A183.DisplayName = "A183";
			this.Group1_A183.EndValue = 183;
			this.Group1_A183.GroupName = "Group1";
			Group1_A183.Name = "Group1_A183";
			this.Group1_A183.StartValue = 183;

			//
			// A184
			//
			Group1_A184.DisplayName = "A184";
			this.Group1_A184.EndValue = 184;
			this.Group1_A184.GroupName = "Group1";
			Group1_A184.Name = "Group1_A184";
			this.Group1_A184.StartValue = 184;

			//
			// A185
			//
			Group1_A185.DisplayName = "A185";
			this.Group1_A185.EndValue = 185;
			this.Group1_A185.GroupName = "Group1";
			Group1_A185.Name = "Group1_A185";
			this.Group1_A185.StartValue = 185;

			//
			// A186
			//
			Group1_A186.DisplayName = "A186";
			this.Group1_A186.EndValue = 186;
			this.Group1_A186.GroupName = "Group1";
			Group1_A186.Name = "Group1_A186";
			this.Group1_A186.StartValue = 186;

			//
			// A187
			//
			Group1_A187.DisplayName = "A187";
			this.Group1_A187.EndValue = 187;
			this.Group1_A187.GroupName = "Group1";
			Group1_A187.Name = "Group1_A187";
			this.Group1_A187.StartValue = 187;

			//
			// A188
			//
			Group1_A188.DisplayName = "A188";
			this.Group1_A188.EndValue = 188;
			this.Group1_A188.GroupName = "Group1";
			Group1_A188.Name = "Group1_A188";
			this.Group1_A188.StartValue = 188;

			//
			// A189
			//
			Group1_A189.DisplayName = "A189";
			this.Group1_A189.EndValue = 189;
			this.Group1_A189.GroupName = "Group1";
			Group1_A189.Name = "Group1_A189";
			this.Group1_A189.StartValue = 189;

			//
			// A190
			//
			Group1_A190.DisplayName = "A190";
			this.Group1_A190.EndValue = 190;
			this.Group1_A190.GroupName = "Group1";
			Group1_A190.Name = "Group1_A190";
			this.Group1_A190.StartValue = 190;

			//
			// A191
			//
			Group1_A191.DisplayName = "A191";
			this.Group1_A191.EndValue = 191;
			this.Group1_A191.GroupName = "Group1";
			Group1_A191.Name = "Group1_A191";
			this.Group1_A191.StartValue = 191;

			//
			// A192
			//
			Group1_A192.DisplayName = "A192";
			this.Group1_A192.EndValue = 192;
			this.Group1_A192.GroupName = "Group1";
			Group1_A192.Name = "Group1_A192";
			this.Group1_A192.StartValue = 192;

			//
			// A193
			//
			Group1_A193.DisplayName = "A193";
			this.Group1_A193.EndValue = 193;
			this.Group1_A193.GroupName = "Group1";
			Group1_A193.Name = "Group1_A193";
			this.Group1_A193.StartValue = 193;

			//
			// A194
			//
			Group1_A194.DisplayName = "A194";
			this.Group1_A194.EndValue = 194;
			this.Group1_A194.GroupName = "Group1";
			Group1_A194.Name = "Group1_A194";
			this.Group1_A194.StartValue = 194;

			//
			// A195
			//
			Group1_A195.DisplayName = "A195";
			this.Group1_A195.EndValue = 195;
			this.Group1_A195.GroupName = "Group1";
			Group1_A195.Name = "Group1_A195";
			this.Group1_A195.StartValue = 195;

			//
			// A196
			//
			Group1_A196.DisplayName = "A196";
			this.Group1_A196.EndValue = 196;
			this.Group1_A196.GroupName = "Group1";
			Group1_A196.Name = "Group1_A196";
			this.Group1_A196.StartValue = 196;

			//
			// A197
			//
			Group1_A197.DisplayName = "A197";
			this.Group1_A197.EndValue = 197;
			this.Group1_A197.GroupName = "Group1";
			Group1_A197.Name = "Group1_A197";
			this.Group1_A197.StartValue = 197;

			//
			// A198
			//
			Group1_A198.DisplayName = "A198";
			this.Group1_A198.EndValue = 198;
			this.Group1_A198.GroupName = "Group1";
			Group1_A198.Name = "Group1_A198";
			this.Group1_A198.StartValue = 198;

			//
			// A199
			//
			Group1_A199.DisplayName = "A199";
			this.Group1_A199.EndValue = 199;
			this.Group1_A199.GroupName = "Group1";
			Group1_A199.Name = "Group1_A199";
			this.Group1_A199.StartValue = 199;

			//
			// A200
			//
			Group1_A200.DisplayName = "A200";
			// The unbroken run of A labels that began at A1 still holds here. It ends eight blocks
			// later with A208, and after that the blocks skip some numbers.
			this.Group1_A200.EndValue = 200;
			this.Group1_A200.GroupName = "Group1";
			Group1_A200.Name = "Group1_A200";
			this.Group1_A200.StartValue = 200;

			//
			// A201
			//
			Group1_A201.DisplayName = "A201";
			this.Group1_A201.EndValue = 201;
			this.Group1_A201.GroupName = "Group1";
			Group1_A201.Name = "Group1_A201";
			this.Group1_A201.StartValue = 201;

			//
			// A202
			//
			Group1_A202.DisplayName = "A202";
			this.Group1_A202.EndValue = 202;
			this.Group1_A202.GroupName = "Group1";
			Group1_A202.Name = "Group1_A202";
			this.Group1_A202.StartValue = 202;

			//
			// A203
			//
			Group1_A203.DisplayName = "A203";
			this.Group1_A203.EndValue = 203;
			this.Group1_A203.GroupName = "Group1";
			Group1_A203.Name = "Group1_A203";
			this.Group1_A203.StartValue = 203;

			//
			// A204
			//
			Group1_A204.DisplayName = "A204";
			this.Group1_A204.EndValue = 204;
			this.Group1_A204.GroupName = "Group1";
			Group1_A204.Name = "Group1_A204";
			this.Group1_A204.StartValue = 204;

			//
			// A205
			//
			Group1_A205.DisplayName = "A205";
			this.Group1_A205.EndValue = 205;
			this.Group1_A205.GroupName = "Group1";
			Group1_A205.Name = "Group1_A205";
			this.Group1_A205.StartValue = 205;

			//
			// A206
			//
			Group1_A206.DisplayName = "A206";
			this.Group1_A206.EndValue = 206;
			this.Group1_A206.GroupName = "Group1";
			Group1_A206.Name = "Group1_A206";
			this.Group1_A206.StartValue = 206;

			//
			// A207
			//
			Group1_A207.DisplayName = "A207";
			this.Group1_A207.EndValue = 207;
			this.Group1_A207.GroupName = "Group1";
			Group1_A207.Name = "Group1_A207";
			this.Group1_A207.StartValue = 207;

			//
			// A208
			//
			Group1_A208.DisplayName = "A208";
			// A208 is the last entry of the unbroken run 0 to 208. The next block is A210, so no
			// Group1 entry in this method carries the value 209.
			this.Group1_A208.EndValue = 208;
			this.Group1_A208.GroupName = "Group1";
			Group1_A208.Name = "Group1_A208";
			this.Group1_A208.StartValue = 208;

			//
			// A210
			//
			Group1_A210.DisplayName = "A210";
			// Counting Add calls from zero (MessageItem0 at position 0, A1 at 1, and so on),
			// position equals value up to A208. From here on the position is lower: A210 is at
			// position 209, and A323 ends at position 230. Code that finds an entry by its
			// position in Messages cannot use the value as the index past 208.
			this.Group1_A210.EndValue = 210;
			this.Group1_A210.GroupName = "Group1";
			Group1_A210.Name = "Group1_A210";
			this.Group1_A210.StartValue = 210;

			//
			// A211
			//
			Group1_A211.DisplayName = "A211";
			this.Group1_A211.EndValue = 211;
			this.Group1_A211.GroupName = "Group1";
			Group1_A211.Name = "Group1_A211";
			this.Group1_A211.StartValue = 211;

			//
			// A213
			//
			Group1_A213.DisplayName = "A213";
			// A213 follows A211, so value 212 has no entry. A new entry for 212 would go between
			// these two blocks, and between the A211 and A213 Add calls, to keep both lists in
			// ascending order.
			this.Group1_A213.EndValue = 213;
			this.Group1_A213.GroupName = "Group1";
			Group1_A213.Name = "Group1_A213";
			this.Group1_A213.StartValue = 213;

			//
			// A214
			//
			Group1_A214.DisplayName = "A214";
			this.Group1_A214.EndValue = 214;
			this.Group1_A214.GroupName = "Group1";
			Group1_A214.Name = "Group1_A214";
			this.Group1_A214.StartValue = 214;

			//
			// A215
			//
			Group1_A215.DisplayName = "A215";
			this.Group1_A215.EndValue = 215;
			this.Group1_A215.GroupName = "Group1";
			Group1_A215.Name = "Group1_A215";
			this.Group1_A215.StartValue = 215;

			//
			// A217
			//
			Group1_A217.DisplayName = "A217";
			// Value 216 is skipped in the same way. That leaves the short runs 210 to 211, 213 to
			// 215 and 217 to 225 before the next jump.
			this.Group1_A217.EndValue = 217;
			this.Group1_A217.GroupName = "Group1";
			Group1_A217.Name = "Group1_A217";
			this.Group1_A217.StartValue = 217;

			//
			// A218
			//
			Group1_A218.DisplayName = "A218";
			this.Group1_A218.EndValue = 218;
			this.Group1_A218.GroupName = "Group1";
			Group1_A218.Name = "Group1_A218";
			this.Group1_A218.StartValue = 218;

			//
			// A219
			//
			Group1_A219.DisplayName = "A219";
			this.Group1_A219.EndValue = 219;
			this.Group1_A219.GroupName = "Group1";
			Group1_A219.Name = "Group1_A219";
			this.Group1_A219.StartValue = 219;

			//
			// A220
			//
			Group1_A220.DisplayName = "A220";
			this.Group1_A220.EndValue = 220;
			this.Group1_A220.GroupName = "Group1";
			Group1_A220.Name = "Group1_A220";
			this.Group1_A220.StartValue = 220;

			//
			// A221
			//
			Group1_A221.DisplayName = "A221";
			this.Group1_A221.EndValue = 221;
			this.Group1_A221.GroupName = "Group1";
			Group1_A221.Name = "Group1_A221";
			this.Group1_A221.StartValue = 221;

			//
			// A222
			//
			Group1_A222.DisplayName = "A222";
			this.Group1_A222.EndValue = 222;
			this.Group1_A222.GroupName = "Group1";
			Group1_A222.Name = "Group1_A222";
			this.Group1_A222.StartValue = 222;

			//
			// A223
			//
			Group1_A223.DisplayName = "A223";
			this.Group1_A223.EndValue = 223;
			this.Group1_A223.GroupName = "Group1";
			Group1_A223.Name = "Group1_A223";
			this.Group1_A223.StartValue = 223;

			//
			// A224
			//
			Group1_A224.DisplayName = "A224";
			this.Group1_A224.EndValue = 224;
			this.Group1_A224.GroupName = "Group1";
			Group1_A224.Name = "Group1_A224";
			this.Group1_A224.StartValue = 224;

			//
			// A225
			//
			Group1_A225.DisplayName = "A225";
			this.Group1_A225.EndValue = 225;
			this.Group1_A225.GroupName = "Group1";
			Group1_A225.Name = "Group1_A225";
			this.Group1_A225.StartValue = 225;

			//
			// A231
			//
			Group1_A231.DisplayName = "A231";
			// The jump from A225 to A231 leaves 226 through 230, five values, without an entry.
			// A231 and A232 form a pair before a much larger jump.
			this.Group1_A231.EndValue = 231;
			this.Group1_A231.GroupName = "Group1";
			Group1_A231.Name = "Group1_A231";
			this.Group1_A231.StartValue = 231;

			//
			// A232
			//
			Group1_A232.DisplayName = "A232";
			this.Group1_A232.EndValue = 232;
			this.Group1_A232.GroupName = "Group1";
			Group1_A232.Name = "Group1_A232";
			this.Group1_A232.StartValue = 232;

			//
			// A301
			//
			Group1_A301.DisplayName = "A301";
			// After A232 the next entry is A301, so the 68 values from 233 through 300 have no
			// Group1 entry here. Values 301 to 303 form a three-value run.
			this.Group1_A301.EndValue = 301;
			this.Group1_A301.GroupName = "Group1";
			Group1_A301.Name = "Group1_A301";
			this.Group1_A301.StartValue = 301;

			//
			// A302
			//
			Group1_A302.DisplayName = "A302";
			this.Group1_A302.EndValue = 302;
			this.Group1_A302.GroupName = "Group1";
			Group1_A302.Name = "Group1_A302";
			this.Group1_A302.StartValue = 302;

			//
			// A303
			//
			Group1_A303.DisplayName = "A303";
			this.Group1_A303.EndValue = 303;
			this.Group1_A303.GroupName = "Group1";
			Group1_A303.Name = "Group1_A303";
			this.Group1_A303.StartValue = 303;

			//
			// A321
			//
			Group1_A321.DisplayName = "A321";
			// The 17 values from 304 through 320 are skipped. A321 to A323 close the group, so 323
			// is the highest value carried by any entry in this method.
			this.Group1_A321.EndValue = 321;
			this.Group1_A321.GroupName = "Group1";
			Group1_A321.Name = "Group1_A321";
			this.Group1_A321.StartValue = 321;

			//
			// A322
			//
			Group1_A322.DisplayName = "A322";
			this.Group1_A322.EndValue = 322;
			this.Group1_A322.GroupName = "Group1";
			Group1_A322.Name = "Group1_A322";
			this.Group1_A322.StartValue = 322;

			//
			// A323
			//
			Group1_A323.DisplayName = "A323";
			// A323 is the last Group1 block. There are 231 blocks (MessageItem0, A1 to A208, then
			// 22 more), and exactly 231 Add calls follow, one per block. After adding or removing
			// a block, check that this one-to-one match still holds.
			this.Group1_A323.EndValue = 323;
			this.Group1_A323.GroupName = "Group1";
			Group1_A323.Name = "Group1_A323";
			this.Group1_A323.StartValue = 323;

			// 
			// Group1
			// 
			this.Group1.Messages.Add(this.Group1_MessageItem0);
			this.Group1.Messages.Add(this.Group1_A1);
			this.Group1.Messages.Add(this.Group1_A2);
			this.Group1.Messages.Add(this.Group1_A3);
			this.Group1.Messages.Add(this.Group1_A4);
			this.Group1.Messages.Add(this.Group1_A5);
			this.Group1.Messages.Add(this.Group1_A6);
			this.Group1.Messages.Add(this.Group1_A7);
			this.Group1.Messages.Add(this.Group1_A8);
			this.Group1.Messages.Add(this.Group1_A9);
			this.Group1.Messages.Add(this.Group1_A10);
			this.Group1.Messages.Add(this.Group1_A11);
			this.Group1.Messages.Add(this.Group1_A12);
			this.Group1.Messages.Add(this.Group1_A13);
			this.Group1.Messages.Add(this.Group1_A14);
			this.Group1.Messages.Add(this.Group1_A15);
			this.Group1.Messages.Add(this.Group1_A16);
			this.Group1.Messages.Add(this.Group1_A17);
			this.Group1.Messages.Add(this.Group1_A18);
			this.Group1.Messages.Add(this.Group1_A19);
			this.Group1.Messages.Add(this.Group1_A20);
			this.Group1.Messages.Add(this.Group1_A21);
			this.Group1.Messages.Add(this.Group1_A22);
			this.Group1.Messages.Add(this.Group1_A23);
			this.Group1.Messages.Add(this.Group1_A24);
			this.Group1.Messages.Add(this.Group1_A25);
			this.Group1.Messages.Add(this.Group1_A26);
			this.Group1.Messages.Add(this.Group1_A27);
			this.Group1.Messages.Add(this.Group1_A28);
			this.Group1.Messages.Add(this.Group1_A29);
			this.Group1.Messages.Add(this.Group1_A30);
			this.Group1.Messages.Add(this.Group1_A31);
			this.Group1.Messages.Add(this.Group1_A32);
			this.Group1.Messages.Add(this.Group1_A33);
			this.Group1.Messages.Add(this.Group1_A34);
			this.Group1.Messages.Add(this.Group1_A35);
			this.Group1.Messages.Add(this.Group1_A36);
			this.Group1.Messages.Add(this.Group1_A37);
			this.Group1.Messages.Add(this.Group1_A38);
			this.Group1.Messages.Add(this.Group1_A39);
			this.Group1.Messages.Add(this.Group1_A40);
			this.Group1.Messages.Add(this.Group1_A41);
			this.Group1.Messages.Add(this.Group1_A42);
			this.Group1.Messages.Add(this.Group1_A43);
			this.Group1.Messages.Add(this.Group1_A44);
			this.Group1.Messages.Add(this.Group1_A45);
			this.Group1.Messages.Add(this.Group1_A46);
			this.Group1.Messages.Add(this.Group1_A47);
			this.Group1.Messages.Add(this.Group1_A48);
			this.Group1.Messages.Add(this.Group1_A49);
			this.Group1.Messages.Add(this.Group1_A50);
			this.Group1.Messages.Add(this.Group1_A51);
			this.Group1.Messages.Add(this.Group1_A52);
			this.Group1.Messages.Add(this.Group1_A53);
			this.Group1.Messages.Add(this.Group1_A54);
			this.Group1.Messages.Add(this.Group1_A55);
			this.Group1.Messages.Add(this.Group1_A56);
			this.Group1.Messages.Add(this.Group1_A57);
			this.Group1.Messages.Add(this.Group1_A58);
			this.Group1.Messages.Add(this.Group1_A59);
			this.Group1.Messages.Add(this.Group1_A60);
			this.Group1.Messages.Add(this.Group1_A61);
			this.Group1.Messages.Add(this.Group1_A62);
			this.Group1.Messages.Add(this.Group1_A63);
			this.Group1.Messages.Add(this.Group1_A64);
			this.Group1.Messages.Add(this.Group1_A65);
			this.Group1.Messages.Add(this.Group1_A66);
			this.Group1.Messages.Add(this.Group1_A67);
			this.Group1.Messages.Add(this.Group1_A68);
			this.Group1.Messages.Add(this.Group1_A69);
			this.Group1.Messages.Add(this.Group1_A70);
			this.Group1.Messages.Add(this.Group1_A71);
			this.Group1.Messages.Add(this.Group1_A72);
			this.Group1.Messages.Add(this.Group1_A73);
			this.Group1.Messages.Add(this.Group1_A74);
			this.Group1.Messages.Add(this.Group1_A75);
			this.Group1.Messages.Add(this.Group1_A76);
			this.Group1.Messages.Add(this.Group1_A77);
			this.Group1.Messages.Add(this.Group1_A78);
			this.Group1.Messages.Add(this.Group1_A79);
			this.Group1.Messages.Add(this.Group1_A80);
			this.Group1.Messages.Add(this.Group1_A81);
			this.Group1.Messages.Add(this.Group1_A82);
			this.Group1.Messages.Add(this.Group1_A83);
			this.Group1.Messages.Add(this.Group1_A84);
			this.Group1.Messages.Add(this.Group1_A85);
			this.Group1.Messages.Add(this.Group1_A86);
			this.Group1.Messages.Add(this.Group1_A87);
			this.Group1.Messages.Add(this.Group1_A88);
			this.Group1.Messages.Add(this.Group1_A89);
			this.Group1.Messages.Add(this.Group1_A90);
			this.Group1.Messages.Add(this.Group1_A91);
			this.Group1.Messages.Add(this.Group1_A92);
			this.Group1.Messages.Add(this.Group1_A93);
			this.Group1.Messages.Add(this.Group1_A94);
			this.Group1.Messages.Add(this.Group1_A95);
			this.Group1.Messages.Add(this.Group1_A96);
			this.Group1.Messages.Add(this.Group1_A97);
			this.Group1.Messages.Add(this.Group1_A98);
			this.Group1.Messages.Add(this.Group1_A99);
			// Each Add line names the field, not the label or the value. If a block were removed
			// but its Add line kept, the same object would still be added, just without the values
			// that block would have given it.
			this.Group1.Messages.Add(this.Group1_A100);
			this.Group1.Messages.Add(this.Group1_A101);
			this.Group1.Messages.Add(this.Group1_A102);
			this.Group1.Messages.Add(this.Group1_A103);
			this.Group1.Messages.Add(this.Group1_A104);
			this.Group1.Messages.Add(this.Group1_A105);
			this.Group1.Messages.Add(this.Group1_A106);
			this.Group1.Messages.Add(this.Group1_A107);
			this.Group1.Messages.Add(this.Group1_A108);
			this.Group1.Messages.Add(this.Group1_A109);
			this.Group1.Messages.Add(this.Group1_A110);
			this.Group1.Messages.Add(this.Group1_A111);
			this.Group1.Messages.Add(this.Group1_A112);
			this.Group1.Messages.Add(this.Group1_A113);
			this.Group1.Messages.Add(this.Group1_A114);
			this.Group1.Messages.Add(this.Group1_A115);
			this.Group1.Messages.Add(this.Group1_A116);
			this.Group1.Messages.Add(this.Group1_A117);
			this.Group1.Messages.Add(this.Group1_A118);
			this.Group1.Messages.Add(this.Group1_A119);
			this.Group1.Messages.Add(this.Group1_A120);
			this.Group1.Messages.Add(this.Group1_A121);
			this.Group1.Messages.Add(this.Group1_A122);
			this.Group1.Messages.Add(this.Group1_A123);
			this.Group1.Messages.Add(this.Group1_A124);
			this.Group1.Messages.Add(this.Group1_A125);
			this.Group1.Messages.Add(this.Group1_A126);
			this.Group1.Messages.Add(this.Group1_A127);
			this.Group1.Messages.Add(this.Group1_A128);
			this.Group1.Messages.Add(this.Group1_A129);
			this.Group1.Messages.Add(this.Group1_A130);
			this.Group1.Messages.Add(this.Group1_A131);
			this.Group1.Messages.Add(this.Group1_A132);
			this.Group1.Messages.Add(this.Group1_A133);
			this.Group1.Messages.Add(this.Group1_A134);
			this.Group1.Messages.Add(this.Group1_A135);
			this.Group1.Messages.Add(this.Group1_A136);
			this.Group1.Messages.Add(this.Group1_A137);
			this.Group1.Messages.Add(this.Group1_A138);
			this.Group1.Messages.Add(this.Group1_A139);
			this.Group1.Messages.Add(this.Group1_A140);
			this.Group1.Messages.Add(this.Group1_A141);
			this.Group1.Messages.Add(this.Group1_A142);
			this.Group1.Messages.Add(this.Group1_A143);
			this.Group1.Messages.Add(this.Group1_A144);
			this.Group1.Messages.Add(this.Group1_A145);
			this.Group1.Messages.Add(this.Group1_A146);
			this.Group1.Messages.Add(this.Group1_A147);
			this.Group1.Messages.Add(this.Group1_A148);
			this.Group1.Messages.Add(this.Group1_A149);
			this.Group1.Messages.Add(this.Group1_A150);
			this.Group1.Messages.Add(this.Group1_A151);
			this.Group1.Messages.Add(this.Group1_A152);
			this.Group1.Messages.Add(this.Group1_A153);
			this.Group1.Messages.Add(this.Group1_A154);
			this.Group1.Messages.Add(this.Group1_A155);
			this.Group1.Messages.Add(this.Group1_A156);
			this.Group1.Messages.Add(this.Group1_A157);
			this.Group1.Messages.Add(this.Group1_A158);
			this.Group1.Messages.Add(this.Group1_A159);
			this.Group1.Messages.Add(this.Group1_A160);
			this.Group1.Messages.Add(this.Group1_A161);
			this.Group1.Messages.Add(this.Group1_A162);
			this.Group1.Messages.Add(this.Group1_A163);
			this.Group1.Messages.Add(this.Group1_A164);
			this.Group1.Messages.Add(this.Group1_A165);
			this.Group1.Messages.Add(this.Group1_A166);
			this.Group1.Messages.Add(this.Group1_A167);
			this.Group1.Messages.Add(this.Group1_A168);
			this.Group1.Messages.Add(this.Group1_A169);
			this.Group1.Messages.Add(this.Group1_A170);
			this.Group1.Messages.Add(this.Group1_A171);
			this.Group1.Messages.Add(this.Group1_A172);
			this.Group1.Messages.Add(this.Group1_A173);
			this.Group1.Messages.Add(this.Group1_A174);
			this.Group1.Messages.Add(this.Group1_A175);
			this.Group1.Messages.Add(this.Group1_A176);
			this.Group1.Messages.Add(this.Group1_A177);
			this.Group1.Messages.Add(this.Group1_A178);
			this.Group1.Messages.Add(this.Group1_A179);
			this.Group1.Messages.Add(this.Group1_A180);
			this.Group1.Messages.Add(this.Group1_A181);
			this.Group1.Messages.Add(this.Group1_A182);
			this.Group1.Messages.Add(this.Group1_A183);
			this.Group1.Messages.Add(this.Group1_A184);
			this.Group1.Messages.Add(this.Group1_A185);
			this.Group1.Messages.Add(this.Group1_A186);
			this.Group1.Messages.Add(this.Group1_A187);
			this.Group1.Messages.Add(this.Group1_A188);
			this.Group1.Messages.Add(this.Group1_A189);
			this.Group1.Messages.Add(this.Group1_A190);
			this.Group1.Messages.Add(this.Group1_A191);
			this.Group1.Messages.Add(this.Group1_A192);
			this.Group1.Messages.Add(this.Group1_A193);
			this.Group1.Messages.Add(this.Group1_A194);
			this.Group1.Messages.Add(this.Group1_A195);
			this.Group1.Messages.Add(this.Group1_A196);
			this.Group1.Messages.Add(this.Group1_A197);
			this.Group1.Messages.Add(this.Group1_A198);
			this.Group1.Messages.Add(this.Group1_A199);
			this.Group1.Messages.Add(this.Group1_A200);
			this.Group1.Messages.Add(this.Group1_A201);
			this.Group1.Messages.Add(this.Group1_A202);
			this.Group1.Messages.Add(this.Group1_A203);
			this.Group1.Messages.Add(this.Group1_A204);
			this.Group1.Messages.Add(this.Group1_A205);
			this.Group1.Messages.Add(this.Group1_A206);
			this.Group1.Messages.Add(this.Group1_A207);
			this.Group1.Messages.Add(this.Group1_A208);
			// From here the Add list skips the same numbers as the blocks: 209, 212, 216, 226 to
			// 230, 233 to 300 and 304 to 320 have no Add call, just as they have no block.
			this.Group1.Messages.Add(this.Group1_A210);
			this.Group1.Messages.Add(this.Group1_A211);
			this.Group1.Messages.Add(this.Group1_A213);
			this.Group1.Messages.Add(this.Group1_A214);
			this.Group1.Messages.Add(this.Group1_A215);
			this.Group1.Messages.Add(this.Group1_A217);
			this.Group1.Messages.Add(this.Group1_A218);
			this.Group1.Messages.Add(this.Group1_A219);
			this.Group1.Messages.Add(this.Group1_A220);
			this.Group1.Messages.Add(this.Group1_A221);
			this.Group1.Messages.Add(this.Group1_A222);
			this.Group1.Messages.Add(this.Group1_A223);
			this.Group1.Messages.Add(this.Group1_A224);
			this.Group1.Messages.Add(this.Group1_A225);
			this.Group1.Messages.Add(this.Group1_A231);
			this.Group1.Messages.Add(this.Group1_A232);
			this.Group1.Messages.Add(this.Group1_A301);
			this.Group1.Messages.Add(this.Group1_A302);
			this.Group1.Messages.Add(this.Group1_A303);
			this.Group1.Messages.Add(this.Group1_A321);
			this.Group1.Messages.Add(this.Group1_A322);
			// A323 is the 231st and last Add call for Group1, matching the last block in the
			// section above.
			this.Group1.Messages.Add(this.Group1_A323);
			// The group's Name is set after all its entries have been added, to the same text the
			// entries carry as GroupName. The same pattern (entry blocks, then Add calls, then
			// Name) repeats for DeviceNames, DGState, DeviceShort, EHGopMode, StopTextt,
			// StartText, Control_Text and UPtext.
			this.Group1.Name = "Group1";

			//
			// B0
			//
			DeviceNames_B0.DisplayName = "B0";
			// DeviceNames uses labels B0 to B15 and values 0 to 15, with each label's number equal
			// to its value and no gaps. It starts at 0, where the A labels of Group1 start at 1.
			this.DeviceNames_B0.EndValue = 0;
			// The group string changes to "DeviceNames" here. The field identifiers carry the same
			// DeviceNames_ prefix, so identifier, GroupName and Name agree for this group as they
			// did for Group1.
			this.DeviceNames_B0.GroupName = "DeviceNames";
			DeviceNames_B0.Name = "DeviceNames_B0";
			this.DeviceNames_B0.StartValue = 0;

			//
			// B1
			//
			DeviceNames_B1.DisplayName = "B1";
			this.DeviceNames_B1.EndValue = 1;
			this.DeviceNames_B1.GroupName = "DeviceNames";
			// The label B1 with value 1 also appears in the DeviceShort group. The composed names
			// "DeviceNames_B1" and "DeviceShort_B1" keep the two apart, and they are separate
			// fields holding separate objects.
			DeviceNames_B1.Name = "DeviceNames_B1";
			this.DeviceNames_B1.StartValue = 1;

			//
			// B2
			//
			DeviceNames_B2.DisplayName = "B2";
			this.DeviceNames_B2.EndValue = 2;
			this.DeviceNames_B2.GroupName = "DeviceNames";
			DeviceNames_B2.Name = "DeviceNames_B2";
			this.DeviceNames_B2.StartValue = 2;

			//
			// B3
			//
			DeviceNames_B3.DisplayName = "B3";
			this.DeviceNames_B3.EndValue = 3;
			this.DeviceNames_B3.GroupName = "DeviceNames";
			DeviceNames_B3.Name = "DeviceNames_B3";
			this.DeviceNames_B3.StartValue = 3;

			//
			// B4
			//
			DeviceNames_B4.DisplayName = "B4";
			this.DeviceNames_B4.EndValue = 4;
			this.DeviceNames_B4.GroupName = "DeviceNames";
			DeviceNames_B4.Name = "DeviceNames_B4";
			this.DeviceNames_B4.StartValue = 4;

			//
			// B5
			//
			DeviceNames_B5.DisplayName = "B5";
			this.DeviceNames_B5.EndValue = 5;
			this.DeviceNames_B5.GroupName = "DeviceNames";
			DeviceNames_B5.Name = "DeviceNames_B5";
			this.DeviceNames_B5.StartValue = 5;

			//
			// B6
			//
			DeviceNames_B6.DisplayName = "B6";
			this.DeviceNames_B6.EndValue = 6;
			this.DeviceNames_B6.GroupName = "DeviceNames";
			DeviceNames_B6.Name = "DeviceNames_B6";
			this.DeviceNames_B6.StartValue = 6;

			//
			// B7
			//
			DeviceNames_B7.DisplayName = "B7";
			this.DeviceNames_B7.EndValue = 7;
			this.DeviceNames_B7.GroupName = "DeviceNames";
			DeviceNames_B7.Name = "DeviceNames_B7";
			this.DeviceNames_B7.StartValue = 7;

			//
			// B8
			//
			DeviceNames_B8.DisplayName = "B8";
			this.DeviceNames_B8.EndValue = 8;
			this.DeviceNames_B8.GroupName = "DeviceNames";
			DeviceNames_B8.Name = "DeviceNames_B8";
			this.DeviceNames_B8.StartValue = 8;

			//
			// B9
			//
			DeviceNames_B9.DisplayName = "B9";
			this.DeviceNames_B9.EndValue = 9;
			this.DeviceNames_B9.GroupName = "DeviceNames";
			DeviceNames_B9.Name = "DeviceNames_B9";
			this.DeviceNames_B9.StartValue = 9;

			//
			// B10
			//
			DeviceNames_B10.DisplayName = "B10";
			// The whole group spans 0 to 15, sixteen entries. That is the same span used by
			// DGState, StopTextt, StartText and UPtext further down.
			this.DeviceNames_B10.EndValue = 10;
			this.DeviceNames_B10.GroupName = "DeviceNames";
			DeviceNames_B10.Name = "DeviceNames_B10";
			this.DeviceNames_B10.StartValue = 10;

			//
			// B11
			//
			DeviceNames_B11.DisplayName = "B11";
			this.DeviceNames_B11.EndValue = 11;
			this.DeviceNames_B11.GroupName = "DeviceNames";
			DeviceNames_B11.Name = "DeviceNames_B11";
			this.DeviceNames_B11.StartValue = 11;

			//
			// B12
			//
			DeviceNames_B12.DisplayName = "B12";
			this.DeviceNames_B12.EndValue = 12;
			this.DeviceNames_B12.GroupName = "DeviceNames";
			DeviceNames_B12.Name = "DeviceNames_B12";
			this.DeviceNames_B12.StartValue = 12;

			//
			// B13
			//
			DeviceNames_B13.DisplayName = "B13";
			this.DeviceNames_B13.EndValue = 13;
			this.DeviceNames_B13.GroupName = "DeviceNames";
			DeviceNames_B13.Name = "DeviceNames_B13";
			this.DeviceNames_B13.StartValue = 13;

			//
			// B14
			//
			DeviceNames_B14.DisplayName = "B14";
			this.DeviceNames_B14.EndValue = 14;
			this.DeviceNames_B14.GroupName = "DeviceNames";
			DeviceNames_B14.Name = "DeviceNames_B14";
			this.DeviceNames_B14.StartValue = 14;

			//
			// B15
			//
			DeviceNames_B15.DisplayName = "B15";
			// B15 is the last DeviceNames block, and its value 15 is the top of the group.
			this.DeviceNames_B15.EndValue = 15;
			this.DeviceNames_B15.GroupName = "DeviceNames";
			DeviceNames_B15.Name = "DeviceNames_B15";
			this.DeviceNames_B15.StartValue = 15;

			// 
			// DeviceNames
			// 
			this.DeviceNames.Messages.Add(this.DeviceNames_B0);
			this.DeviceNames.Messages.Add(this.DeviceNames_B1);
			this.DeviceNames.Messages.Add(this.DeviceNames_B2);
			this.DeviceNames.Messages.Add(this.DeviceNames_B3);
			this.DeviceNames.Messages.Add(this.DeviceNames_B4);
			this.DeviceNames.Messages.Add(this.DeviceNames_B5);
			this.DeviceNames.Messages.Add(this.DeviceNames_B6);
			this.DeviceNames.Messages.Add(this.DeviceNames_B7);
			this.DeviceNames.Messages.Add(this.DeviceNames_B8);
			this.DeviceNames.Messages.Add(this.DeviceNames_B9);
			this.DeviceNames.Messages.Add(this.DeviceNames_B10);
			this.DeviceNames.Messages.Add(this.DeviceNames_B11);
			this.DeviceNames.Messages.Add(this.DeviceNames_B12);
			this.DeviceNames.Messages.Add(this.DeviceNames_B13);
			this.DeviceNames.Messages.Add(this.DeviceNames_B14);
			this.DeviceNames.Messages.Add(this.DeviceNames_B15);
			// The Name "DeviceNames" matches the GroupName all sixteen entries were given; a
			// change to one must be made to the other.
			this.DeviceNames.Name = "DeviceNames";

			//
			// C0
			//
			DGState_C0.DisplayName = "C0";
			// DGState repeats the DeviceNames layout with C labels: C0 to C15, values 0 to 15,
			// each label's number equal to its value.
			this.DGState_C0.EndValue = 0;
			// "DGState" is written in each of the sixteen GroupName lines and in the group's Name;
			// those seventeen literals have to stay identical.
			this.DGState_C0.GroupName = "DGState";
			DGState_C0.Name = "DGState_C0";
			this.DGState_C0.StartValue = 0;

			//
			// C1
			//
			DGState_C1.DisplayName = "C1";
			this.DGState_C1.EndValue = 1;
			this.DGState_C1.GroupName = "DGState";
			DGState_C1.Name = "DGState_C1";
			this.DGState_C1.StartValue = 1;

			//
			// C2
			//
			DGState_C2.DisplayName = "C2";
			this.DGState_C2.EndValue = 2;
			this.DGState_C2.GroupName = "DGState";
			DGState_C2.Name = "DGState_C2";
			this.DGState_C2.StartValue = 2;

			//
			// C3
			//
			DGState_C3.DisplayName = "C3";
			this.DGState_C3.EndValue = 3;
			this.DGState_C3.GroupName = "DGState";
			DGState_C3.Name = "DGState_C3";
			this.DGState_C3.StartValue = 3;

			//
			// C4
			//
			DGState_C4.DisplayName = "C4";
			// DGState and DeviceNames cover the same numbers, so value 4 belongs to DGState_C4 in
			// one group and to DeviceNames_B4 in the other. A value identifies an entry only
			// together with its group.
			this.DGState_C4.EndValue = 4;
			this.DGState_C4.GroupName = "DGState";
			DGState_C4.Name = "DGState_C4";
			this.DGState_C4.StartValue = 4;

			//
			// C5
			//
			DGState_C5.DisplayName = "C5";
			this.DGState_C5.EndValue = 5;
			this.DGState_C5.GroupName = "DGState";
			DGState_C5.Name = "DGState_C5";
			this.DGState_C5.StartValue = 5;

			//
			// C6
			//
			DGState_C6.DisplayName = "C6";
			this.DGState_C6.EndValue = 6;
			this.DGState_C6.GroupName = "DGState";
			DGState_C6.Name = "DGState_C6";
			this.DGState_C6.StartValue = 6;

			//
			// C7
			//
			DGState_C7.DisplayName = "C7";
			this.DGState_C7.EndValue = 7;
			this.DGState_C7.GroupName = "DGState";
			DGState_C7.Name = "DGState_C7";
			this.DGState_C7.StartValue = 7;

			//
			// C8
			//
			DGState_C8.DisplayName = "C8";
			this.DGState_C8.EndValue = 8;
			this.DGState_C8.GroupName = "DGState";
			DGState_C8.Name = "DGState_C8";
			this.DGState_C8.StartValue = 8;

			//
			// C9
			//
			DGState_C9.DisplayName = "C9";
			this.DGState_C9.EndValue = 9;
			this.DGState_C9.GroupName = "DGState";
			DGState_C9.Name = "DGState_C9";
			this.DGState_C9.StartValue = 9;

			//
			// C10
			//
			DGState_C10.DisplayName = "C10";
			this.DGState_C10.EndValue = 10;
			this.DGState_C10.GroupName = "DGState";
			DGState_C10.Name = "DGState_C10";
			this.DGState_C10.StartValue = 10;

			//
			// C11
			//
			DGState_C11.DisplayName = "C11";
			this.DGState_C11.EndValue = 11;
			this.DGState_C11.GroupName = "DGState";
			DGState_C11.Name = "DGState_C11";
			this.DGState_C11.StartValue = 11;

			//
			// C12
			//
			DGState_C12.DisplayName = "C12";
			this.DGState_C12.EndValue = 12;
			this.DGState_C12.GroupName = "DGState";
			DGState_C12.Name = "DGState_C12";
			this.DGState_C12.StartValue = 12;

			//
			// C13
			//
			DGState_C13.DisplayName = "C13";
			this.DGState_C13.EndValue = 13;
			this.DGState_C13.GroupName = "DGState";
			DGState_C13.Name = "DGState_C13";
			this.DGState_C13.StartValue = 13;

			//
			// C14
			//
			DGState_C14.DisplayName = "C14";
			this.DGState_C14.EndValue = 14;
			this.DGState_C14.GroupName = "DGState";
			DGState_C14.Name = "DGState_C14";
			this.DGState_C14.StartValue = 14;

			//
			// C15
			//
			DGState_C15.DisplayName = "C15";
			this.DGState_C15.EndValue = 15;
			this.DGState_C15.GroupName = "DGState";
			DGState_C15.Name = "DGState_C15";
			this.DGState_C15.StartValue = 15;

			// 
			// DGState
			// 
			this.DGState.Messages.Add(this.DGState_C0);
			this.DGState.Messages.Add(this.DGState_C1);
			this.DGState.Messages.Add(this.DGState_C2);
			this.DGState.Messages.Add(this.DGState_C3);
			this.DGState.Messages.Add(this.DGState_C4);
			this.DGState.Messages.Add(this.DGState_C5);
			this.DGState.Messages.Add(this.DGState_C6);
			this.DGState.Messages.Add(this.DGState_C7);
			this.DGState.Messages.Add(this.DGState_C8);
			this.DGState.Messages.Add(this.DGState_C9);
			this.DGState.Messages.Add(this.DGState_C10);
			this.DGState.Messages.Add(this.DGState_C11);
			this.DGState.Messages.Add(this.DGState_C12);
			this.DGState.Messages.Add(this.DGState_C13);
			this.DGState.Messages.Add(this.DGState_C14);
			this.DGState.Messages.Add(this.DGState_C15);
			// The group's Name is set last, after its sixteen entries.
			this.DGState.Name = "DGState";

			//
			// MessageItem0
			//
			DeviceShort_MessageItem0.DisplayName = "MessageItem0";
			// DeviceShort mixes two label styles: two MessageItem entries and six B entries, eight
			// in all. In block order their values are 0, 4, 1, 2, 3, 5, 6 and 11.
			this.DeviceShort_MessageItem0.EndValue = 0;
			this.DeviceShort_MessageItem0.GroupName = "DeviceShort";
			DeviceShort_MessageItem0.Name = "DeviceShort_MessageItem0";
			this.DeviceShort_MessageItem0.StartValue = 0;

			//
			// MessageItem1
			//
			DeviceShort_MessageItem1.DisplayName = "MessageItem1";
			// Here the label and the value disagree: MessageItem1 gets 4, not 1. The entry for
			// value 1 is DeviceShort_B1 below, so reading a number off this label would point to
			// the wrong entry.
			this.DeviceShort_MessageItem1.EndValue = 4;
			this.DeviceShort_MessageItem1.GroupName = "DeviceShort";
			DeviceShort_MessageItem1.Name = "DeviceShort_MessageItem1";
			this.DeviceShort_MessageItem1.StartValue = 4;

			//
			// B1
			//
			DeviceShort_B1.DisplayName = "B1";
			// B1, B2 and B3 take values 1 to 3, the same numbers as the like-named DeviceNames
			// entries, but they are separate objects in separate fields, with GroupName
			// "DeviceShort".
			this.DeviceShort_B1.EndValue = 1;
			this.DeviceShort_B1.GroupName = "DeviceShort";
			DeviceShort_B1.Name = "DeviceShort_B1";
			this.DeviceShort_B1.StartValue = 1;

			//
			// B2
			//
			DeviceShort_B2.DisplayName = "B2";
			this.DeviceShort_B2.EndValue = 2;
			this.DeviceShort_B2.GroupName = "DeviceShort";
			DeviceShort_B2.Name = "DeviceShort_B2";
			this.DeviceShort_B2.StartValue = 2;

			//
			// B3
			//
			DeviceShort_B3.DisplayName = "B3";
			this.DeviceShort_B3.EndValue = 3;
			this.DeviceShort_B3.GroupName = "DeviceShort";
			DeviceShort_B3.Name = "DeviceShort_B3";
			this.DeviceShort_B3.StartValue = 3;

			//
			// B5
			//
			DeviceShort_B5.DisplayName = "B5";
			// After B3 the next B label is B5. Value 4 is already covered by MessageItem1 above,
			// not by a B label.
			this.DeviceShort_B5.EndValue = 5;
			this.DeviceShort_B5.GroupName = "DeviceShort";
			DeviceShort_B5.Name = "DeviceShort_B5";
			this.DeviceShort_B5.StartValue = 5;

			//
			// B6
			//
			DeviceShort_B6.DisplayName = "B6";
			this.DeviceShort_B6.EndValue = 6;
			this.DeviceShort_B6.GroupName = "DeviceShort";
			DeviceShort_B6.Name = "DeviceShort_B6";
			this.DeviceShort_B6.StartValue = 6;

			//
			// B11
			//
			DeviceShort_B11.DisplayName = "B11";
			// B11 jumps from 6 to 11. Values 7 to 10, and anything above 11, have no DeviceShort
			// entry in this method.
			this.DeviceShort_B11.EndValue = 11;
			this.DeviceShort_B11.GroupName = "DeviceShort";
			DeviceShort_B11.Name = "DeviceShort_B11";
			this.DeviceShort_B11.StartValue = 11;

			// 
			// DeviceShort
			// 
			this.DeviceShort.Messages.Add(this.DeviceShort_MessageItem0);
			this.DeviceShort.Messages.Add(this.DeviceShort_MessageItem1);
			this.DeviceShort.Messages.Add(this.DeviceShort_B1);
			this.DeviceShort.Messages.Add(this.DeviceShort_B2);
			this.DeviceShort.Messages.Add(this.DeviceShort_B3);
			this.DeviceShort.Messages.Add(this.DeviceShort_B5);
			this.DeviceShort.Messages.Add(this.DeviceShort_B6);
			this.DeviceShort.Messages.Add(this.DeviceShort_B11);
			// DeviceShort's Name is set after eight Add calls, one per block above.
			this.DeviceShort.Name = "DeviceShort";

			//
			// MessageItem0
			//
			EHGopMode_MessageItem0.DisplayName = "MessageItem0";
			// EHGopMode has three entries with values 0, 1 and 2. The value-0 entry again uses the
			// MessageItem0 label, distinguished by its Name "EHGopMode_MessageItem0"; the other
			// two use D1 and D2.
			this.EHGopMode_MessageItem0.EndValue = 0;
			this.EHGopMode_MessageItem0.GroupName = "EHGopMode";
			EHGopMode_MessageItem0.Name = "EHGopMode_MessageItem0";
			this.EHGopMode_MessageItem0.StartValue = 0;

			//
			// D1
			//
			EHGopMode_D1.DisplayName = "D1";
			// D1 follows the label-equals-value pattern: 1 for both bounds.
			this.EHGopMode_D1.EndValue = 1;
			this.EHGopMode_D1.GroupName = "EHGopMode";
			EHGopMode_D1.Name = "EHGopMode_D1";
			this.EHGopMode_D1.StartValue = 1;

			//
			// D2
			//
			EHGopMode_D2.DisplayName = "D2";
			this.EHGopMode_D2.EndValue = 2;
			this.EHGopMode_D2.GroupName = "EHGopMode";
			EHGopMode_D2.Name = "EHGopMode_D2";
			this.EHGopMode_D2.StartValue = 2;

			// 
			// EHGopMode
			// 
			this.EHGopMode.Messages.Add(this.EHGopMode_MessageItem0);
			this.EHGopMode.Messages.Add(this.EHGopMode_D1);
			this.EHGopMode.Messages.Add(this.EHGopMode_D2);
			// Name "EHGopMode" matches the entries' GroupName.
			this.EHGopMode.Name = "EHGopMode";

			//
			// E0
			//
			StopTextt_E0.DisplayName = "E0";
			// StopTextt uses labels E0 to E15 with values 0 to 15, label number equal to value.
			this.StopTextt_E0.EndValue = 0;
			// The literal "StopTextt" is used identically in every GroupName, in every Name prefix
			// and in the group's Name. Any change to that text has to be made in all of those
			// places.
			this.StopTextt_E0.GroupName = "StopTextt";
			StopTextt_E0.Name = "StopTextt_E0";
			this.StopTextt_E0.StartValue = 0;

			//
			// E1
			//
			StopTextt_E1.DisplayName = "E1";
			this.StopTextt_E1.EndValue = 1;
			this.StopTextt_E1.GroupName = "StopTextt";
			StopTextt_E1.Name = "StopTextt_E1";
			this.StopTextt_E1.StartValue = 1;

			//
			// E2
			//
			StopTextt_E2.DisplayName = "E2";
			this.StopTextt_E2.EndValue = 2;
			this.StopTextt_E2.GroupName = "StopTextt";
			StopTextt_E2.Name = "StopTextt_E2";
			this.StopTextt_E2.StartValue = 2;

			//
			// E3
			//
			StopTextt_E3.DisplayName = "E3";
			this.StopTextt_E3.EndValue = 3;
			this.StopTextt_E3.GroupName = "StopTextt";
			StopTextt_E3.Name = "StopTextt_E3";
			this.StopTextt_E3.StartValue = 3;

			//
			// E4
			//
			StopTextt_E4.DisplayName = "E4";
			this.StopTextt_E4.EndValue = 4;
			this.StopTextt_E4.GroupName = "StopTextt";
			StopTextt_E4.Name = "StopTextt_E4";
			this.StopTextt_E4.StartValue = 4;

			//
			// E5
			//
			StopTextt_E5.DisplayName = "E5";
			this.StopTextt_E5.EndValue = 5;
			this.StopTextt_E5.GroupName = "StopTextt";
			StopTextt_E5.Name = "StopTextt_E5";
			this.StopTextt_E5.StartValue = 5;

			//
			// E6
			//
			StopTextt_E6.DisplayName = "E6";
			this.StopTextt_E6.EndValue = 6;
			this.StopTextt_E6.GroupName = "StopTextt";
			StopTextt_E6.Name = "StopTextt_E6";
			this.StopTextt_E6.StartValue = 6;

			//
			// E7
			//
			StopTextt_E7.DisplayName = "E7";
			this.StopTextt_E7.EndValue = 7;
			this.StopTextt_E7.GroupName = "StopTextt";
			StopTextt_E7.Name = "StopTextt_E7";
			this.StopTextt_E7.StartValue = 7;

			//
			// E8
			//
			StopTextt_E8.DisplayName = "E8";
			this.StopTextt_E8.EndValue = 8;
			this.StopTextt_E8.GroupName = "StopTextt";
			StopTextt_E8.Name = "StopTextt_E8";
			this.StopTextt_E8.StartValue = 8;

			//
			// E9
			//
			StopTextt_E9.DisplayName = "E9";
			this.StopTextt_E9.EndValue = 9;
			this.StopTextt_E9.GroupName = "StopTextt";
			StopTextt_E9.Name = "StopTextt_E9";
			this.StopTextt_E9.StartValue = 9;

			//
			// E10
			//
			StopTextt_E10.DisplayName = "E10";
			this.StopTextt_E10.EndValue = 10;
			this.StopTextt_E10.GroupName = "StopTextt";
			StopTextt_E10.Name = "StopTextt_E10";
			this.StopTextt_E10.StartValue = 10;

			//
			// E11
			//
			StopTextt_E11.DisplayName = "E11";
			this.StopTextt_E11.EndValue = 11;
			this.StopTextt_E11.GroupName = "StopTextt";
			StopTextt_E11.Name = "StopTextt_E11";
			this.StopTextt_E11.StartValue = 11;

			//
			// E12
			//
			StopTextt_E12.DisplayName = "E12";
			this.StopTextt_E12.EndValue = 12;
			this.StopTextt_E12.GroupName = "StopTextt";
			StopTextt_E12.Name = "StopTextt_E12";
			this.StopTextt_E12.StartValue = 12;

			//
			// E13
			//
			StopTextt_E13.DisplayName = "E13";
			this.StopTextt_E13.EndValue = 13;
			this.StopTextt_E13.GroupName = "StopTextt";
			StopTextt_E13.Name = "StopTextt_E13";
			this.StopTextt_E13.StartValue = 13;

			//
			// E14
			//
			StopTextt_E14.DisplayName = "E14";
			this.StopTextt_E14.EndValue = 14;
			this.StopTextt_E14.GroupName = "StopTextt";
			StopTextt_E14.Name = "StopTextt_E14";
			this.StopTextt_E14.StartValue = 14;

			//
			// E15
			//
			StopTextt_E15.DisplayName = "E15";
			this.StopTextt_E15.EndValue = 15;
			this.StopTextt_E15.GroupName = "StopTextt";
			StopTextt_E15.Name = "StopTextt_E15";
			this.StopTextt_E15.StartValue = 15;

			// 
			// StopTextt
			// 
			this.StopTextt.Messages.Add(this.StopTextt_E0);
			this.StopTextt.Messages.Add(this.StopTextt_E1);
			this.StopTextt.Messages.Add(this.StopTextt_E2);
			this.StopTextt.Messages.Add(this.StopTextt_E3);
			this.StopTextt.Messages.Add(this.StopTextt_E4);
			this.StopTextt.Messages.Add(this.StopTextt_E5);
			this.StopTextt.Messages.Add(this.StopTextt_E6);
			this.StopTextt.Messages.Add(this.StopTextt_E7);
			this.StopTextt.Messages.Add(this.StopTextt_E8);
			this.StopTextt.Messages.Add(this.StopTextt_E9);
			this.StopTextt.Messages.Add(this.StopTextt_E10);
			this.StopTextt.Messages.Add(this.StopTextt_E11);
			this.StopTextt.Messages.Add(this.StopTextt_E12);
			this.StopTextt.Messages.Add(this.StopTextt_E13);
			this.StopTextt.Messages.Add(this.StopTextt_E14);
			this.StopTextt.Messages.Add(this.StopTextt_E15);
			// The group's Name is assigned once its sixteen entries are in Messages.
			this.StopTextt.Name = "StopTextt";

			//
			// F0
			//
			StartText_F0.DisplayName = "F0";
			// StartText uses labels F0 to F15 with values 0 to 15, the same shape as StopTextt
			// above. The two groups share numbers, so F3 and E3 both carry 3 and are told apart
			// only by group.
			this.StartText_F0.EndValue = 0;
			this.StartText_F0.GroupName = "StartText";
			StartText_F0.Name = "StartText_F0";
			this.StartText_F0.StartValue = 0;

			//
			// F1
			//
			StartText_F1.DisplayName = "F1";
			this.StartText_F1.EndValue = 1;
			this.StartText_F1.GroupName = "StartText";
			StartText_F1.Name = "StartText_F1";
			this.StartText_F1.StartValue = 1;

			//
			// F2
			//
			StartText_F2.DisplayName = "F2";
			this.StartText_F2.EndValue = 2;
			this.StartText_F2.GroupName = "StartText";
			StartText_F2.Name = "StartText_F2";
			this.StartText_F2.StartValue = 2;

			//
			// F3
			//
			StartText_F3.DisplayName = "F3";
			this.StartText_F3.EndValue = 3;
			this.StartText_F3.GroupName = "StartText";
			StartText_F3.Name = "StartText_F3";
			this.StartText_F3.StartValue = 3;

			//
			// F4
			//
			StartText_F4.DisplayName = "F4";
			this.StartText_F4.EndValue = 4;
			this.StartText_F4.GroupName = "StartText";
			StartText_F4.Name = "StartText_F4";
			this.StartText_F4.StartValue = 4;

			//
			// F5
			//
			StartText_F5.DisplayName = "F5";
			this.StartText_F5.EndValue = 5;
			this.StartText_F5.GroupName = "StartText";
			StartText_F5.Name = "StartText_F5";
			this.StartText_F5.StartValue = 5;

			//
			// F6
			//
			StartText_F6.DisplayName = "F6";
			this.StartText_F6.EndValue = 6;
			this.StartText_F6.GroupName = "StartText";
			StartText_F6.Name = "StartText_F6";
			this.StartText_F6.StartValue = 6;

			//
			// F7
			//
			StartText_F7.DisplayName = "F7";
			this.StartText_F7.EndValue = 7;
			this.StartText_F7.GroupName = "StartText";
			StartText_F7.Name = "StartText_F7";
			this.StartText_F7.StartValue = 7;

			//
			// F8
			//
			StartText_F8.DisplayName = "F8";
			this.StartText_F8.EndValue = 8;
			this.StartText_F8.GroupName = "StartText";
			StartText_F8.Name = "StartText_F8";
			this.StartText_F8.StartValue = 8;

			//
			// F9
			//
			StartText_F9.DisplayName = "F9";
			this.StartText_F9.EndValue = 9;
			this.StartText_F9.GroupName = "StartText";
			StartText_F9.Name = "StartText_F9";
			this.StartText_F9.StartValue = 9;

			//
			// F10
			//
			StartText_F10.DisplayName = "F10";
			this.StartText_F10.EndValue = 10;
			this.StartText_F10.GroupName = "StartText";
			StartText_F10.Name = "StartText_F10";
			this.StartText_F10.StartValue = 10;

			//
			// F11
			//
			StartText_F11.DisplayName = "F11";
			this.StartText_F11.EndValue = 11;
			this.StartText_F11.GroupName = "StartText";
			StartText_F11.Name = "StartText_F11";
			this.StartText_F11.StartValue = 11;

			//
			// F12
			//
			StartText_F12.DisplayName = "F12";
			this.StartText_F12.EndValue = 12;
			this.StartText_F12.GroupName = "StartText";
			StartText_F12.Name = "StartText_F12";
			this.StartText_F12.StartValue = 12;

			//
			// F13
			//
			StartText_F13.DisplayName = "F13";
			this.StartText_F13.EndValue = 13;
			this.StartText_F13.GroupName = "StartText";
			StartText_F13.Name = "StartText_F13";
			this.StartText_F13.StartValue = 13;

			//
			// F14
			//
			StartText_F14.DisplayName = "F14";
			this.StartText_F14.EndValue = 14;
			this.StartText_F14.GroupName = "StartText";
			StartText_F14.Name = "StartText_F14";
			this.StartText_F14.StartValue = 14;

			//
			// F15
			//
			StartText_F15.DisplayName = "F15";
			this.StartText_F15.EndValue = 15;
			this.StartText_F15.GroupName = "StartText";
			StartText_F15.Name = "StartText_F15";
			this.StartText_F15.StartValue = 15;

			// 
			// StartText
			// 
			this.StartText.Messages.Add(this.StartText_F0);
			this.StartText.Messages.Add(this.StartText_F1);
			this.StartText.Messages.Add(this.StartText_F2);
			this.StartText.Messages.Add(this.StartText_F3);
			this.StartText.Messages.Add(this.StartText_F4);
			this.StartText.Messages.Add(this.StartText_F5);
			this.StartText.Messages.Add(this.StartText_F6);
			this.StartText.Messages.Add(this.StartText_F7);
			this.StartText.Messages.Add(this.StartText_F8);
			this.StartText.Messages.Add(this.StartText_F9);
			this.StartText.Messages.Add(this.StartText_F10);
			this.StartText.Messages.Add(this.StartText_F11);
			this.StartText.Messages.Add(this.StartText_F12);
			this.StartText.Messages.Add(this.StartText_F13);
			this.StartText.Messages.Add(this.StartText_F14);
			this.StartText.Messages.Add(this.StartText_F15);
			// Name "StartText" matches the GroupName of its sixteen entries.
			this.StartText.Name = "StartText";

			//
			// G0
			//
			Control_Text_G0.DisplayName = "G0";
			// Control_Text is the smallest group here: two entries, G0 with 0 and G1 with 1.
			this.Control_Text_G0.EndValue = 0;
			// The group string itself contains an underscore, so the composed Name
			// "Control_Text_G0" has two. Splitting a Name at its first underscore would give
			// "Control", not the group; splitting at the last one recovers "Control_Text" and
			// "G0".
			this.Control_Text_G0.GroupName = "Control_Text";
			Control_Text_G0.Name = "Control_Text_G0";
			this.Control_Text_G0.StartValue = 0;

			//
			// G1
			//
			Control_Text_G1.DisplayName = "G1";
			this.Control_Text_G1.EndValue = 1;
			this.Control_Text_G1.GroupName = "Control_Text";
			Control_Text_G1.Name = "Control_Text_G1";
			this.Control_Text_G1.StartValue = 1;

			// 
			// Control_Text
			// 
			this.Control_Text.Messages.Add(this.Control_Text_G0);
			this.Control_Text.Messages.Add(this.Control_Text_G1);
			// Name "Control_Text" is set after both entries are added.
			this.Control_Text.Name = "Control_Text";

			//
			// H0
			//
			UPtext_H0.DisplayName = "H0";
			// UPtext uses labels H0 to H15 with values 0 to 15, label number equal to value.
			this.UPtext_H0.EndValue = 0;
			this.UPtext_H0.GroupName = "UPtext";
			UPtext_H0.Name = "UPtext_H0";
			this.UPtext_H0.StartValue = 0;

			//
			// H1
			//
			UPtext_H1.DisplayName = "H1";
			this.UPtext_H1.EndValue = 1;
			this.UPtext_H1.GroupName = "UPtext";
			UPtext_H1.Name = "UPtext_H1";
			this.UPtext_H1.StartValue = 1;

			//
			// H2
			//
			UPtext_H2.DisplayName = "H2";
			this.UPtext_H2.EndValue = 2;
			this.UPtext_H2.GroupName = "UPtext";
			UPtext_H2.Name = "UPtext_H2";
			this.UPtext_H2.StartValue = 2;

			//
			// H3
			//
			UPtext_H3.DisplayName = "H3";
			this.UPtext_H3.EndValue = 3;
			this.UPtext_H3.GroupName = "UPtext";
			UPtext_H3.Name = "UPtext_H3";
			this.UPtext_H3.StartValue = 3;

			//
			// H4
			//
			UPtext_H4.DisplayName = "H4";
			this.UPtext_H4.EndValue = 4;
			this.UPtext_H4.GroupName = "UPtext";
			UPtext_H4.Name = "UPtext_H4";
			this.UPtext_H4.StartValue = 4;

			//
			// H5
			//
			UPtext_H5.DisplayName = "H5";
			this.UPtext_H5.EndValue = 5;
			this.UPtext_H5.GroupName = "UPtext";
			UPtext_H5.Name = "UPtext_H5";
			this.UPtext_H5.StartValue = 5;

			//
			// H6
			//
			UPtext_H6.DisplayName = "H6";
			this.UPtext_H6.EndValue = 6;
			this.UPtext_H6.GroupName = "UPtext";
			UPtext_H6.Name = "UPtext_H6";
			this.UPtext_H6.StartValue = 6;

			//
			// H7
			//
			UPtext_H7.DisplayName = "H7";
			this.UPtext_H7.EndValue = 7;
			this.UPtext_H7.GroupName = "UPtext";
			UPtext_H7.Name = "UPtext_H7";
			this.UPtext_H7.StartValue = 7;

			//
			// H8
			//
			UPtext_H8.DisplayName = "H8";
			this.UPtext_H8.EndValue = 8;
			this.UPtext_H8.GroupName = "UPtext";
			UPtext_H8.Name = "UPtext_H8";
			this.UPtext_H8.StartValue = 8;

			//
			// H9
			//
			UPtext_H9.DisplayName = "H9";
			this.UPtext_H9.EndValue = 9;
			this.UPtext_H9.GroupName = "UPtext";
			UPtext_H9.Name = "UPtext_H9";
			this.UPtext_H9.StartValue = 9;

			//
			// H10
			//
			UPtext_H10.DisplayName = "H10";
			// H10 is the first two-digit label in UPtext. As in the other groups, numbers are not
			// padded, so "H10" sorts before "H2" as text.
			this.UPtext_H10.EndValue = 10;
			this.UPtext_H10.GroupName = "UPtext";
			UPtext_H10.Name = "UPtext_H10";
			this.UPtext_H10.StartValue = 10;

			//
			// H11
			//
			UPtext_H11.DisplayName = "H11";
			this.UPtext_H11.EndValue = 11;
			this.UPtext_H11.GroupName = "UPtext";
			UPtext_H11.Name = "UPtext_H11";
			this.UPtext_H11.StartValue = 11;

			//
			// H12
			//
			UPtext_H12.DisplayName = "H12";
			this.UPtext_H12.EndValue = 12;
			this.UPtext_H12.GroupName = "UPtext";
			UPtext_H12.Name = "UPtext_H12";
			this.UPtext_H12.StartValue = 12;

			//
			// H13
			//
			UPtext_H13.DisplayName = "H13";
			this.UPtext_H13.EndValue = 13;
			this.UPtext_H13.GroupName = "UPtext";
			UPtext_H13.Name = "UPtext_H13";
			this.UPtext_H13.StartValue = 13;

			//
			// H14
			//
			UPtext_H14.DisplayName = "H14";
			this.UPtext_H14.EndValue = 14;
			this.UPtext_H14.GroupName = "UPtext";
			UPtext_H14.Name = "UPtext_H14";
			this.UPtext_H14.StartValue = 14;

			//
			// H15
			//
			UPtext_H15.DisplayName = "H15";
			this.UPtext_H15.EndValue = 15;
			this.UPtext_H15.GroupName = "UPtext";
			UPtext_H15.Name = "UPtext_H15";
			this.UPtext_H15.StartValue = 15;

			// 
			// UPtext
			// 
			this.UPtext.Messages.Add(this.UPtext_H0);
			this.UPtext.Messages.Add(this.UPtext_H1);
			this.UPtext.Messages.Add(this.UPtext_H2);
			this.UPtext.Messages.Add(this.UPtext_H3);
			this.UPtext.Messages.Add(this.UPtext_H4);
			this.UPtext.Messages.Add(this.UPtext_H5);
			this.UPtext.Messages.Add(this.UPtext_H6);
			this.UPtext.Messages.Add(this.UPtext_H7);
			this.UPtext.Messages.Add(this.UPtext_H8);
			this.UPtext.Messages.Add(this.UPtext_H9);
			this.UPtext.Messages.Add(this.UPtext_H10);
			this.UPtext.Messages.Add(this.UPtext_H11);
			this.UPtext.Messages.Add(this.UPtext_H12);
			this.UPtext.Messages.Add(this.UPtext_H13);
			this.UPtext.Messages.Add(this.UPtext_H14);
			this.UPtext.Messages.Add(this.UPtext_H15);
			// Name "UPtext" matches the GroupName given to its sixteen entries.
			this.UPtext.Name = "UPtext";

			//
			// I0
			//
			DOWNtext_I0.DisplayName = "I0";
			this.DOWNtext_I0.EndValue = 0;
			this.DOWNtext_I0.GroupName = "DOWNtext";
			// The Name is built like the others: group, underscore, label, here "DOWNtext" + "_" +
			// "I0".
			DOWNtext_I0.Name = "DOWNtext_I0";
			this.DOWNtext_I0.StartValue = 0;

			//
			// I1
			//
			DOWNtext_I1.DisplayName = "I1";
			this.DOWNtext_I1.EndValue = 1;
			this.DOWNtext_I1.GroupName = "DOWNtext";
			DOWNtext_I1.Name = "DOWNtext_I1";
			this.DOWNtext_I1.StartValue = 1;

			//
			// I2
			//
			DOWNtext_I2.DisplayName = "I2";
			this.DOWNtext_I2.EndValue = 2;
			this.DOWNtext_I2.GroupName = "DOWNtext";
			DOWNtext_I2.Name = "DOWNtext_I2";
			this.DOWNtext_I2.StartValue = 2;

			//
			// I3
			//
			DOWNtext_I3.DisplayName = "I3";
			this.DOWNtext_I3.EndValue = 3;
			this.DOWNtext_I3.GroupName = "DOWNtext";
			DOWNtext_I3.Name = "DOWNtext_I3";
			this.DOWNtext_I3.StartValue = 3;

			//
			// I4
			//
			DOWNtext_I4.DisplayName = "I4";
			// I4 takes 4 for both bounds, like H4, F4, E4, C4 and B4 in earlier groups. Each is a
			// separate object, distinguished only by its group string and composed Name.
			this.DOWNtext_I4.EndValue = 4;
			this.DOWNtext_I4.GroupName = "DOWNtext";
			DOWNtext_I4.Name = "DOWNtext_I4";
			this.DOWNtext_I4.StartValue = 4;

			//
			// I5
			//
			DOWNtext_I5.DisplayName = "I5";
			this.DOWNtext_I5.EndValue = 5;
			this.DOWNtext_I5.GroupName = "DOWNtext";
			DOWNtext_I5.Name = "DOWNtext_I5";
			this.DOWNtext_I5.StartValue = 5;

			//
			// I6
			//
			DOWNtext_I6.DisplayName = "I6";
			this.DOWNtext_I6.EndValue = 6;
			this.DOWNtext_I6.GroupName = "DOWNtext";
			DOWNtext_I6.Name = "DOWNtext_I6";
			this.DOWNtext_I6.StartValue = 6;

			//
			// I7
			//
			DOWNtext_I7.DisplayName = "I7";
			this.DOWNtext_I7.EndValue = 7;
			this.DOWNtext_I7.GroupName = "DOWNtext";
			DOWNtext_I7.Name = "DOWNtext_I7";
			this.DOWNtext_I7.StartValue = 7;

			//
			// I8
			//
			DOWNtext_I8.DisplayName = "I8";
			// I8 gets 8 for both bounds, in the same five-statement layout as the blocks before
			// it.
			this.DOWNtext_I8.EndValue = 8;
			this.DOWNtext_I8.GroupName = "DOWNtext";
			DOWNtext_I8.Name = "DOWNtext_I8";
			this.DOWNtext_I8.StartValue = 8;

			//
			// I9
			//
			DOWNtext_I9.DisplayName = "I9";
			this.DOWNtext_I9.EndValue = 9;
        }
	}
	#endregion
}
