/*
 * Defines a fixed set of 54 constants, each pairing an upper-case name and an ordinal with the
 * lowercase text used when the value is read from or written to XML for the "CD-HCPARTY" type. The
 * static constructor creates every constant once, in ordinal order 0 to 53, and then records them
 * in the same order in a private master array. values() hands out a copy of that array, and
 * fromValue scans such a copy to turn XML text back into a constant. valueOf resolves the
 * upper-case name through java.lang.Enum instead. The upper-case properties and the nested __Enum
 * expose the same set to .NET callers by name and by ordinal.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1 {
	/// <summary>
	/// The XmlType and XmlEnum attributes bind the XML type CD-HCPARTY to this class, and each
	/// constant is written and read as the string in its own XmlEnumValue attribute.
	/// </summary>
	[Serializable]
	[XmlType(name = "CD-HCPARTY")]
	[XmlEnum]
	public sealed class CDHCPARTY : java.lang.Enum {
		/// <summary>
		/// Each field's XmlEnumValue string equals the third argument passed for it in the static
		/// constructor. If the two differ, XML binding and fromValue would disagree on the text for
		/// that constant.
		/// </summary>
		[XmlEnumValue("deptanatomopathology")]
		internal static CDHCPARTY deptAnatomopathology;
		[XmlEnumValue("deptanesthesiology")]
		internal static CDHCPARTY deptAnesthesiology;
		[XmlEnumValue("deptbacteriology")]
		internal static CDHCPARTY deptBacteriology;
		[XmlEnumValue("deptcardiology")]
		internal static CDHCPARTY deptCardiology;
		[XmlEnumValue("deptdermatology")]
		internal static CDHCPARTY deptDermatology;
		[XmlEnumValue("deptdietetics")]
		internal static CDHCPARTY deptDietetics;
		[XmlEnumValue("deptemergency")]
		internal static CDHCPARTY deptEmergency;
		[XmlEnumValue("deptgastroenterology")]
		internal static CDHCPARTY deptGastroenterology;
		[XmlEnumValue("deptgeneralpractice")]
		internal static CDHCPARTY deptGeneralPractice;
		[XmlEnumValue("deptgenetics")]
		internal static CDHCPARTY deptGenetics;
		[XmlEnumValue("deptgeriatry")]
		internal static CDHCPARTY deptGeriatry;
		[XmlEnumValue("deptgynecology")]
		internal static CDHCPARTY deptGynecology;
		[XmlEnumValue("depthematology")]
		internal static CDHCPARTY deptHematology;
		[XmlEnumValue("deptintensivecare")]
		internal static CDHCPARTY deptIntensiveCare;
		[XmlEnumValue("deptkinesitherapy")]
		internal static CDHCPARTY deptKinesitherapy;
		[XmlEnumValue("deptlaboratory")]
		internal static CDHCPARTY deptLaboratory;
		[XmlEnumValue("deptmedicine")]
		internal static CDHCPARTY deptMedicine;
		[XmlEnumValue("deptmolecularbiology")]
		internal static CDHCPARTY deptMolecularBiology;
		[XmlEnumValue("deptneonatalogy")]
		internal static CDHCPARTY deptNeonatalogy;
		[XmlEnumValue("deptnephrology")]
		internal static CDHCPARTY deptNephrology;
		[XmlEnumValue("deptneurology")]
		internal static CDHCPARTY deptNeurology;
		[XmlEnumValue("deptnte")]
		internal static CDHCPARTY deptNte;
		[XmlEnumValue("deptnuclear")]
		internal static CDHCPARTY deptNuclear;
		[XmlEnumValue("deptoncology")]
		internal static CDHCPARTY deptOncology;
		[XmlEnumValue("deptophtalmology")]
		internal static CDHCPARTY deptOphtalmology;
		[XmlEnumValue("deptpediatry")]
		internal static CDHCPARTY deptPediatry;
		[XmlEnumValue("deptpharmacy")]
		internal static CDHCPARTY deptPharmacy;
		[XmlEnumValue("deptphysiotherapy")]
		internal static CDHCPARTY deptPhysiotherapy;
		[XmlEnumValue("deptpneumology")]
		internal static CDHCPARTY deptPneumology;
		[XmlEnumValue("deptpsychiatry")]
		internal static CDHCPARTY deptPsychiatry;
		[XmlEnumValue("deptradiology")]
		internal static CDHCPARTY deptRadiology;
		[XmlEnumValue("deptradiotherapy")]
		internal static CDHCPARTY deptRadiotherapy;
		[XmlEnumValue("deptrhumatology")]
		internal static CDHCPARTY deptRhumatology;
		[XmlEnumValue("deptstomatology")]
		internal static CDHCPARTY deptStomatology;
		[XmlEnumValue("deptsurgery")]
		internal static CDHCPARTY deptSurgery;
		[XmlEnumValue("depttoxicology")]
		internal static CDHCPARTY deptToxicology;
		[XmlEnumValue("depturology")]
		internal static CDHCPARTY deptUrology;
		[XmlEnumValue("orghospital")]
		internal static CDHCPARTY orgHospital;
		[XmlEnumValue("orginsurance")]
		internal static CDHCPARTY orgInsurance;
		[XmlEnumValue("orglaboratory")]
		internal static CDHCPARTY orgLaboratory;
		[XmlEnumValue("orgpublichealth")]
		internal static CDHCPARTY orgPublicHealth;
		[XmlEnumValue("persbiologist")]
		internal static CDHCPARTY persBiologist;
		[XmlEnumValue("persdentist")]
		internal static CDHCPARTY persDentist;
		[XmlEnumValue("persnurse")]
		internal static CDHCPARTY persNurse;
		[XmlEnumValue("persparamedical")]
		internal static CDHCPARTY persParamedical;
		[XmlEnumValue("perspharmacist")]
		internal static CDHCPARTY persPharmacist;
		[XmlEnumValue("persphysician")]
		internal static CDHCPARTY persPhysician;
		[XmlEnumValue("perssocialworker")]
		internal static CDHCPARTY persSocialWorker;
		[XmlEnumValue("perstechnician")]
		internal static CDHCPARTY persTechnician;
		[XmlEnumValue("persadministrative")]
		internal static CDHCPARTY persAdministrative;
		[XmlEnumValue("persmidwife")]
		internal static CDHCPARTY persMidwife;
		[XmlEnumValue("ecaresafe")]
		internal static CDHCPARTY ecareSafe;
		[XmlEnumValue("application")]
		internal static CDHCPARTY application;
		[XmlEnumValue("hub")]
		internal static CDHCPARTY hub;
		/// <summary>
		/// Holds the XML text for this constant. It is set only in the constructor, read by value()
		/// and compared by fromValue.
		/// </summary>
		private string valueText;
		/// <summary>
		/// Index i holds the constant whose ordinal is i. The array is never handed out itself,
		/// only copies of it.
		/// </summary>
		private static CDHCPARTY[] allValues;

		/// <summary>
		/// Returns a fresh clone on each call, so a caller who overwrites or reorders its result
		/// cannot change the shared master array. Each call allocates a new 54-element array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDHCPARTY[] values() {
			return (CDHCPARTY[])allValues.Clone();
		}

		/// <summary>
		/// The name and ordinal go to java.lang.Enum, which provides name(), ordinal() and
		/// comparison from them. The constructor is private, so the static constructor is the only
		/// place constants are created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CDHCPARTY(string name, int ordinal, string value)
			: base(name, ordinal) {
			valueText = value;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches the upper-case name given to the base constructor, not the XML text.
		/// valueOf("HUB") gives hub, while valueOf("hub") matches no name.
		/// ClassLiteral&lt;CDHCPARTY&gt;.Value supplies the java.lang.Class object that
		/// Enum.valueOf searches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDHCPARTY valueOf(string name) {
			return (CDHCPARTY)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDHCPARTY>.Value, name);
		}

		/// <summary>
		/// Returns the XML text and is the inverse of fromValue. For example, persNurse.value()
		/// returns "persnurse" and fromValue("persnurse") returns persNurse.
		/// </summary>
		public string value() {
			return valueText;
		}

		/// <summary>
		/// Does a linear search in ordinal order and returns the first constant whose text equals
		/// v. "dept" texts are found earliest, and "hub" is found only after 53 misses. Matching is
		/// exact and case-sensitive, so "HUB" or " hub" fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CDHCPARTY fromValue(string v) {
			// Each lookup works on a new copy from values(), which costs one array allocation per
			// call.
			CDHCPARTY[] obj = values();
			int num = obj.Length;
			for (int i = 0; i < num; i++) {
				CDHCPARTY obj2 = obj[i];
				// The C# string == operator compares contents ordinally, not references. Every
				// stored text is non-null, so a null v matches nothing and reaches the throw.
				if (obj2.valueText == v) {
					return obj2;
				}
			}
			// When no constant matches, the caller gets java.lang.IllegalArgumentException
			// carrying the rejected text as its message, not a .NET ArgumentException.
			throw new java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Runs once, before any static member of the class is first used. Every field must be
		/// assigned before allValues is built, or the array would capture nulls. The ordinals
		/// passed here must stay equal to the array positions and to the __Enum numbers.
		/// </summary>
		static CDHCPARTY() {
			// The arguments are, in order: the upper-case name used by valueOf, the ordinal, which
			// is also the index in allValues, and the XML text used by value() and fromValue.
			deptAnatomopathology = new CDHCPARTY("DEPTANATOMOPATHOLOGY", 0, "deptanatomopathology");
			deptAnesthesiology = new CDHCPARTY("DEPTANESTHESIOLOGY", 1, "deptanesthesiology");
			deptBacteriology = new CDHCPARTY("DEPTBACTERIOLOGY", 2, "deptbacteriology");
			deptCardiology = new CDHCPARTY("DEPTCARDIOLOGY", 3, "deptcardiology");
			deptDermatology = new CDHCPARTY("DEPTDERMATOLOGY", 4, "deptdermatology");
			deptDietetics = new CDHCPARTY("DEPTDIETETICS", 5, "deptdietetics");
			deptEmergency = new CDHCPARTY("DEPTEMERGENCY", 6, "deptemergency");
			deptGastroenterology = new CDHCPARTY("DEPTGASTROENTEROLOGY", 7, "deptgastroenterology");
			deptGeneralPractice = new CDHCPARTY("DEPTGENERALPRACTICE", 8, "deptgeneralpractice");
			deptGenetics = new CDHCPARTY("DEPTGENETICS", 9, "deptgenetics");
			deptGeriatry = new CDHCPARTY("DEPTGERIATRY", 10, "deptgeriatry");
			deptGynecology = new CDHCPARTY("DEPTGYNECOLOGY", 11, "deptgynecology");
			deptHematology = new CDHCPARTY("DEPTHEMATOLOGY", 12, "depthematology");
			deptIntensiveCare = new CDHCPARTY("DEPTINTENSIVECARE", 13, "deptintensivecare");
			deptKinesitherapy = new CDHCPARTY("DEPTKINESITHERAPY", 14, "deptkinesitherapy");
			deptLaboratory = new CDHCPARTY("DEPTLABORATORY", 15, "deptlaboratory");
			deptMedicine = new CDHCPARTY("DEPTMEDICINE", 16, "deptmedicine");
			deptMolecularBiology = new CDHCPARTY("DEPTMOLECULARBIOLOGY", 17, "deptmolecularbiology");
			deptNeonatalogy = new CDHCPARTY("DEPTNEONATALOGY", 18, "deptneonatalogy");
			deptNephrology = new CDHCPARTY("DEPTNEPHROLOGY", 19, "deptnephrology");
			deptNeurology = new CDHCPARTY("DEPTNEUROLOGY", 20, "deptneurology");
			deptNte = new CDHCPARTY("DEPTNTE", 21, "deptnte");
			deptNuclear = new CDHCPARTY("DEPTNUCLEAR", 22, "deptnuclear");
			deptOncology = new CDHCPARTY("DEPTONCOLOGY", 23, "deptoncology");
			deptOphtalmology = new CDHCPARTY("DEPTOPHTALMOLOGY", 24, "deptophtalmology");
			deptPediatry = new CDHCPARTY("DEPTPEDIATRY", 25, "deptpediatry");
			deptPharmacy = new CDHCPARTY("DEPTPHARMACY", 26, "deptpharmacy");
			deptPhysiotherapy = new CDHCPARTY("DEPTPHYSIOTHERAPY", 27, "deptphysiotherapy");
			deptPneumology = new CDHCPARTY("DEPTPNEUMOLOGY", 28, "deptpneumology");
			deptPsychiatry = new CDHCPARTY("DEPTPSYCHIATRY", 29, "deptpsychiatry");
			deptRadiology = new CDHCPARTY("DEPTRADIOLOGY", 30, "deptradiology");
			deptRadiotherapy = new CDHCPARTY("DEPTRADIOTHERAPY", 31, "deptradiotherapy");
			deptRhumatology = new CDHCPARTY("DEPTRHUMATOLOGY", 32, "deptrhumatology");
			deptStomatology = new CDHCPARTY("DEPTSTOMATOLOGY", 33, "deptstomatology");
			deptSurgery = new CDHCPARTY("DEPTSURGERY", 34, "deptsurgery");
			deptToxicology = new CDHCPARTY("DEPTTOXICOLOGY", 35, "depttoxicology");
			deptUrology = new CDHCPARTY("DEPTUROLOGY", 36, "depturology");
			// Ordinals 37 to 40 are the "org" texts. They follow straight on from the last "dept"
			// ordinal, 36.
			orgHospital = new CDHCPARTY("ORGHOSPITAL", 37, "orghospital");
			orgInsurance = new CDHCPARTY("ORGINSURANCE", 38, "orginsurance");
			orgLaboratory = new CDHCPARTY("ORGLABORATORY", 39, "orglaboratory");
			orgPublicHealth = new CDHCPARTY("ORGPUBLICHEALTH", 40, "orgpublichealth");
			// Ordinals 41 to 50 are the "pers" texts. Their order here fixes their positions in
			// allValues and in __Enum.
			persBiologist = new CDHCPARTY("PERSBIOLOGIST", 41, "persbiologist");
			persDentist = new CDHCPARTY("PERSDENTIST", 42, "persdentist");
			persNurse = new CDHCPARTY("PERSNURSE", 43, "persnurse");
			persParamedical = new CDHCPARTY("PERSPARAMEDICAL", 44, "persparamedical");
			persPharmacist = new CDHCPARTY("PERSPHARMACIST", 45, "perspharmacist");
			persPhysician = new CDHCPARTY("PERSPHYSICIAN", 46, "persphysician");
			persSocialWorker = new CDHCPARTY("PERSSOCIALWORKER", 47, "perssocialworker");
			persTechnician = new CDHCPARTY("PERSTECHNICIAN", 48, "perstechnician");
			persAdministrative = new CDHCPARTY("PERSADMINISTRATIVE", 49, "persadministrative");
			persMidwife = new CDHCPARTY("PERSMIDWIFE", 50, "persmidwife");
			// The last three constants, at ordinals 51 to 53, have no dept, org or pers prefix in
			// either their name or their text.
			ecareSafe = new CDHCPARTY("ECARESAFE", 51, "ecaresafe");
			application = new CDHCPARTY("APPLICATION", 52, "application");
			hub = new CDHCPARTY("HUB", 53, "hub");
			// The listing order must match the ordinals, so that allValues[i].ordinal() == i. All
			// 54 texts differ, so fromValue's first-match rule never hides a later constant.
			allValues = new CDHCPARTY[] { deptAnatomopathology, deptAnesthesiology, deptBacteriology, deptCardiology, deptDermatology, deptDietetics, deptEmergency, deptGastroenterology, deptGeneralPractice, deptGenetics, deptGeriatry, deptGynecology, deptHematology, deptIntensiveCare, deptKinesitherapy, deptLaboratory, deptMedicine, deptMolecularBiology, deptNeonatalogy, deptNephrology, deptNeurology, deptNte, deptNuclear, deptOncology, deptOphtalmology, deptPediatry, deptPharmacy, deptPhysiotherapy, deptPneumology, deptPsychiatry, deptRadiology, deptRadiotherapy, deptRhumatology, deptStomatology, deptSurgery, deptToxicology, deptUrology, orgHospital, orgInsurance, orgLaboratory, orgPublicHealth, persBiologist, persDentist, persNurse, persParamedical, persPharmacist, persPhysician, persSocialWorker, persTechnician, persAdministrative, persMidwife, ecareSafe, application, hub };
		}

		/// <summary>
		/// Each upper-case property returns the same instance held in the matching lower-case
		/// field, so reference equality holds between the two routes. HideFromJava marks the getter
		/// as hidden from the Java view of the class.
		/// </summary>
		public static CDHCPARTY DEPTANATOMOPATHOLOGY {
			[HideFromJava]
			get { return deptAnatomopathology; }
		}

		public static CDHCPARTY DEPTANESTHESIOLOGY {
			[HideFromJava]
			get { return deptAnesthesiology; }
		}

		public static CDHCPARTY DEPTBACTERIOLOGY {
			[HideFromJava]
			get { return deptBacteriology; }
		}

		public static CDHCPARTY DEPTCARDIOLOGY {
			[HideFromJava]
			get { return deptCardiology; }
		}

		public static CDHCPARTY DEPTDERMATOLOGY {
			[HideFromJava]
			get { return deptDermatology; }
		}

		public static CDHCPARTY DEPTDIETETICS {
			[HideFromJava]
			get { return deptDietetics; }
		}

		public static CDHCPARTY DEPTEMERGENCY {
			[HideFromJava]
			get { return deptEmergency; }
		}

		public static CDHCPARTY DEPTGASTROENTEROLOGY {
			[HideFromJava]
			get { return deptGastroenterology; }
		}

		public static CDHCPARTY DEPTGENERALPRACTICE {
			[HideFromJava]
			get { return deptGeneralPractice; }
		}

		public static CDHCPARTY DEPTGENETICS {
			[HideFromJava]
			get { return deptGenetics; }
		}

		public static CDHCPARTY DEPTGERIATRY {
			[HideFromJava]
			get { return deptGeriatry; }
		}

		public static CDHCPARTY DEPTGYNECOLOGY {
			[HideFromJava]
			get { return deptGynecology; }
		}

		public static CDHCPARTY DEPTHEMATOLOGY {
			[HideFromJava]
			get { return deptHematology; }
		}

		public static CDHCPARTY DEPTINTENSIVECARE {
			[HideFromJava]
			get { return deptIntensiveCare; }
		}

		public static CDHCPARTY DEPTKINESITHERAPY {
			[HideFromJava]
			get { return deptKinesitherapy; }
		}

		public static CDHCPARTY DEPTLABORATORY {
			[HideFromJava]
			get { return deptLaboratory; }
		}

		public static CDHCPARTY DEPTMEDICINE {
			[HideFromJava]
			get { return deptMedicine; }
		}

		public static CDHCPARTY DEPTMOLECULARBIOLOGY {
			[HideFromJava]
			get { return deptMolecularBiology; }
		}

		public static CDHCPARTY DEPTNEONATALOGY {
			[HideFromJava]
			get { return deptNeonatalogy; }
		}

		public static CDHCPARTY DEPTNEPHROLOGY {
			[HideFromJava]
			get { return deptNephrology; }
		}

		public static CDHCPARTY DEPTNEUROLOGY {
			[HideFromJava]
			get { return deptNeurology; }
		}

		public static CDHCPARTY DEPTNTE {
			[HideFromJava]
			get { return deptNte; }
		}

		public static CDHCPARTY DEPTNUCLEAR {
			[HideFromJava]
			get { return deptNuclear; }
		}

		public static CDHCPARTY DEPTONCOLOGY {
			[HideFromJava]
			get { return deptOncology; }
		}

		public static CDHCPARTY DEPTOPHTALMOLOGY {
			[HideFromJava]
			get { return deptOphtalmology; }
		}

		public static CDHCPARTY DEPTPEDIATRY {
			[HideFromJava]
			get { return deptPediatry; }
		}

		public static CDHCPARTY DEPTPHARMACY {
			[HideFromJava]
			get { return deptPharmacy; }
		}

		public static CDHCPARTY DEPTPHYSIOTHERAPY {
			[HideFromJava]
			get { return deptPhysiotherapy; }
		}

		public static CDHCPARTY DEPTPNEUMOLOGY {
			[HideFromJava]
			get { return deptPneumology; }
		}

		public static CDHCPARTY DEPTPSYCHIATRY {
			[HideFromJava]
			get { return deptPsychiatry; }
		}

		public static CDHCPARTY DEPTRADIOLOGY {
			[HideFromJava]
			get { return deptRadiology; }
		}

		public static CDHCPARTY DEPTRADIOTHERAPY {
			[HideFromJava]
			get { return deptRadiotherapy; }
		}

		public static CDHCPARTY DEPTRHUMATOLOGY {
			[HideFromJava]
			get { return deptRhumatology; }
		}

		public static CDHCPARTY DEPTSTOMATOLOGY {
			[HideFromJava]
			get { return deptStomatology; }
		}

		public static CDHCPARTY DEPTSURGERY {
			[HideFromJava]
			get { return deptSurgery; }
		}

		public static CDHCPARTY DEPTTOXICOLOGY {
			[HideFromJava]
			get { return deptToxicology; }
		}

		public static CDHCPARTY DEPTUROLOGY {
			[HideFromJava]
			get { return deptUrology; }
		}

		/// <summary>
		/// ORGHOSPITAL returns the instance with ordinal 37. It is the first of the organisation
		/// constants.
		/// </summary>
		public static CDHCPARTY ORGHOSPITAL {
			[HideFromJava]
			get { return orgHospital; }
		}

		public static CDHCPARTY ORGINSURANCE {
			[HideFromJava]
			get { return orgInsurance; }
		}

		public static CDHCPARTY ORGLABORATORY {
			[HideFromJava]
			get { return orgLaboratory; }
		}

		public static CDHCPARTY ORGPUBLICHEALTH {
			[HideFromJava]
			get { return orgPublicHealth; }
		}

		/// <summary>
		/// PERSBIOLOGIST returns the instance with ordinal 41. It is the first of the person
		/// constants.
		/// </summary>
		public static CDHCPARTY PERSBIOLOGIST {
			[HideFromJava]
			get { return persBiologist; }
		}

		public static CDHCPARTY PERSDENTIST {
			[HideFromJava]
			get { return persDentist; }
		}

		public static CDHCPARTY PERSNURSE {
			[HideFromJava]
			get { return persNurse; }
		}

		public static CDHCPARTY PERSPARAMEDICAL {
			[HideFromJava]
			get { return persParamedical; }
		}

		public static CDHCPARTY PERSPHARMACIST {
			[HideFromJava]
			get { return persPharmacist; }
		}

		public static CDHCPARTY PERSPHYSICIAN {
			[HideFromJava]
			get { return persPhysician; }
		}

		public static CDHCPARTY PERSSOCIALWORKER {
			[HideFromJava]
			get { return persSocialWorker; }
		}

		public static CDHCPARTY PERSTECHNICIAN {
			[HideFromJava]
			get { return persTechnician; }
		}

		public static CDHCPARTY PERSADMINISTRATIVE {
			[HideFromJava]
			get { return persAdministrative; }
		}

		public static CDHCPARTY PERSMIDWIFE {
			[HideFromJava]
			get { return persMidwife; }
		}

		/// <summary>
		/// ECARESAFE, APPLICATION and HUB return ordinals 51, 52 and 53, the last entries in
		/// allValues.
		/// </summary>
		public static CDHCPARTY ECARESAFE {
			[HideFromJava]
			get { return ecareSafe; }
		}

		public static CDHCPARTY APPLICATION {
			[HideFromJava]
			get { return application; }
		}

		public static CDHCPARTY HUB {
			[HideFromJava]
			get { return hub; }
		}

		/// <summary>
		/// A plain .NET enum that mirrors the constants by name, with each number equal to the
		/// constant's ordinal. For example, HUB = 53 matches hub.ordinal(). A constant added to the
		/// class needs a matching member here, and so does a reordering.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum {
			/// <summary>
			/// Numbering starts at 0, the same as the first ordinal in the static constructor and
			/// the first index of allValues.
			/// </summary>
			DEPTANATOMOPATHOLOGY = 0,
			DEPTANESTHESIOLOGY = 1,
			DEPTBACTERIOLOGY = 2,
			DEPTCARDIOLOGY = 3,
			DEPTDERMATOLOGY = 4,
			DEPTDIETETICS = 5,
			DEPTEMERGENCY = 6,
			DEPTGASTROENTEROLOGY = 7,
			DEPTGENERALPRACTICE = 8,
			DEPTGENETICS = 9,
			DEPTGERIATRY = 10, // 0x0000000A
			DEPTGYNECOLOGY = 11, // 0x0000000B
			DEPTHEMATOLOGY = 12, // 0x0000000C
			DEPTINTENSIVECARE = 13, // 0x0000000D
			DEPTKINESITHERAPY = 14, // 0x0000000E
			DEPTLABORATORY = 15, // 0x0000000F
			DEPTMEDICINE = 16, // 0x00000010
			DEPTMOLECULARBIOLOGY = 17, // 0x00000011
			DEPTNEONATALOGY = 18, // 0x00000012
			DEPTNEPHROLOGY = 19, // 0x00000013
			DEPTNEUROLOGY = 20, // 0x00000014
			DEPTNTE = 21, // 0x00000015
			DEPTNUCLEAR = 22, // 0x00000016
			DEPTONCOLOGY = 23, // 0x00000017
			DEPTOPHTALMOLOGY = 24, // 0x00000018
			DEPTPEDIATRY = 25, // 0x00000019
			DEPTPHARMACY = 26, // 0x0000001A
			DEPTPHYSIOTHERAPY = 27, // 0x0000001B
			DEPTPNEUMOLOGY = 28, // 0x0000001C
			DEPTPSYCHIATRY = 29, // 0x0000001D
			DEPTRADIOLOGY = 30, // 0x0000001E
			DEPTRADIOTHERAPY = 31, // 0x0000001F
			DEPTRHUMATOLOGY = 32, // 0x00000020
			DEPTSTOMATOLOGY = 33, // 0x00000021
			DEPTSURGERY = 34, // 0x00000022
			DEPTTOXICOLOGY = 35, // 0x00000023
			DEPTUROLOGY = 36, // 0x00000024
			/// <summary>
			/// From ORGHOSPITAL = 37 onwards, the numbers continue the same sequence as the org,
			/// pers and unprefixed constants above.
			/// </summary>
			ORGHOSPITAL = 37, // 0x00000025
			ORGINSURANCE = 38, // 0x00000026
			ORGLABORATORY = 39, // 0x00000027
			ORGPUBLICHEALTH = 40, // 0x00000028
			PERSBIOLOGIST = 41, // 0x00000029
			PERSDENTIST = 42, // 0x0000002A
			PERSNURSE = 43, // 0x0000002B
			PERSPARAMEDICAL = 44, // 0x0000002C
			PERSPHARMACIST = 45, // 0x0000002D
			PERSPHYSICIAN = 46, // 0x0000002E
			PERSSOCIALWORKER = 47, // 0x0000002F
			PERSTECHNICIAN = 48, // 0x00000030
			PERSADMINISTRATIVE = 49, // 0x00000031
			PERSMIDWIFE = 50, // 0x00000032
			ECARESAFE = 51, // 0x00000033
			APPLICATION = 52, // 0x00000034
			/// <summary>
			/// HUB = 53 is the highest value, giving 54 members, the same as the length of
			/// allValues.
			/// </summary>
			HUB = 53, // 0x00000035
		}
	}
}
