/*
 * Models the set of media types a document may carry as a Java-style enumeration bound to XML
 * through JAXB annotations, pairing each of 26 constants with the MIME-like text written to and
 * read from XML. The static constructor creates every constant with its ordinal and text, then
 * fills the shared array in the same order. values() returns a copy of that array. fromValue walks
 * the copy to map XML text to a constant, valueOf maps the Java constant name, and value() maps a
 * constant back to its text. The public properties and the nested __Enum give .NET callers the
 * same constants and ordinals.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [XmlType(name = "CD-MEDIATYPEvalues")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    public sealed class CDMEDIATYPEvalues : java.lang.Enum
    {
        /// <summary>
        /// Each field below holds one constant. Its XmlEnumValue text is the form used in XML and
        /// matches the third argument it is built with in the static constructor.
        /// </summary>
        [XmlEnumValue(value = "application/msword")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationMsword;

        [XmlEnumValue(value = "application/pdf")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationPdf;

        [XmlEnumValue(value = "audio/basic")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues audioBasic;

        [XmlEnumValue(value = "audio/k32adpcm")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues audioK32Adpcm;

        [XmlEnumValue(value = "audio/mp3")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues audioMp3;

        [XmlEnumValue(value = "image/g3fax")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageG3Fax;

        [XmlEnumValue(value = "image/gif")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageGif;

        [XmlEnumValue(value = "image/jpeg")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageJpeg;

        [XmlEnumValue(value = "image/png")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imagePng;

        [XmlEnumValue(value = "image/tiff")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageTiff;

        [XmlEnumValue(value = "model/vrml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues modelVrml;

        [XmlEnumValue(value = "multipart/x-hl7-cda-level1")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues multipartXHl7CdaLevel1;

        [XmlEnumValue(value = "text/html")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textHtml;

        [XmlEnumValue(value = "text/plain")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textPlain;

        [XmlEnumValue(value = "text/rtf")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textRtf;

        [XmlEnumValue(value = "text/sgml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textSgml;

        [XmlEnumValue(value = "text/x-hl7-ft")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textXHl7Ft;

        [XmlEnumValue(value = "text/xml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textXml;

        [XmlEnumValue(value = "video/mpeg")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues videoMpeg;

        [XmlEnumValue(value = "video/x-avi")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues videoXAvi;

        [XmlEnumValue(value = "kmb/transaction")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues kmbTransaction;

        [XmlEnumValue(value = "image/dicom")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageDicom;

        [XmlEnumValue(value = "application/hl7-sda+xml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationHl7SdaXml;

        [XmlEnumValue(value = "application/rtf")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationRtf;

        [XmlEnumValue(value = "application/fhir+json")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationFhirJson;

        [XmlEnumValue(value = "application/fhir+xml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationFhirXml;

        /// <summary>
        /// XML text of this constant. It is set once in the constructor, and fromValue compares it
        /// exactly, including case.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;

        /// <summary>
        /// Constants in ordinal order: index i holds the constant with ordinal i, and fromValue
        /// scans in that order.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDMEDIATYPEvalues[] valuesArray;

        [LineNumberTable(54)]
        public static CDMEDIATYPEvalues[] values()
        {
            // Clones on every call, so callers cannot reorder or overwrite the shared array.
            // fromValue pays for one such copy per lookup.
            return (CDMEDIATYPEvalues[])valuesArray.Clone();
        }

        [LineNumberTable(new byte[] {159, 114, 66, 107, 104})]
        private CDMEDIATYPEvalues(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            // name and ordinal go to java.lang.Enum, and v is the XML text that value() and
            // fromValue use.
            stringValue = v;
        }

        [LineNumberTable(54)]
        public static CDMEDIATYPEvalues valueOf(string name)
        {
            // Matches the Java constant name, not the XML text: "IMAGE_PNG" returns imagePng, but
            // "image/png" is rejected. Names split digits into their own segments, so
            // "audio/k32adpcm" must be asked for as AUDIO_K_32_ADPCM.
            return (CDMEDIATYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDMEDIATYPEvalues>.Value, name);
        }

        [LineNumberTable(117)]
        public string value()
        {
            // Inverse of fromValue: TEXT_PLAIN gives "text/plain", and fromValue("text/plain")
            // gives TEXT_PLAIN back.
            return stringValue;
        }

        [LineNumberTable(new byte[] {159, 112, 98, 119, 114, 3, 234, 69})]
        public static CDMEDIATYPEvalues fromValue(string v)
        {
            // Linear scan over a fresh copy in ordinal order, returning the first constant whose
            // text equals v. For "image/png" the loop compares indices 0 through 8 and returns
            // imagePng at index 8. All 26 texts differ, so at most one constant can match.
            CDMEDIATYPEvalues[] all = values();
            int count = all.Length;
            int index = 0;
            // The loop has no exit condition of its own. It ends only by returning a match or by
            // throwing once index reaches count.
            while (true)
            {
                if (index >= count)
                {
                    // Reached after every constant has failed to match, with v as the message.
                    // Matching is exact, so "IMAGE/PNG", "image/png " or a null v all end here.
                    throw new java.lang.IllegalArgumentException(v);
                }

                CDMEDIATYPEvalues candidate = all[index];
                // equals is called on the stored text rather than on v, so a null v compares as
                // unequal instead of failing on the call.
                if (java.lang.String.instancehelper_equals(candidate.stringValue, v))
                {
                    // Returns the shared instance itself, so the result can be compared with ==
                    // against IMAGE_PNG and the other properties.
                    return candidate;
                }

                index++;
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 128, 130, 150, 150, 150, 150, 150, 150, 150,
            150, 150, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 247, 10
        })]
        static CDMEDIATYPEvalues()
        {
            // Creation order fixes the ordinals 0 to 25. Each constant must exist before the array
            // below is filled, or the array would hold nulls.
            applicationMsword = new CDMEDIATYPEvalues("APPLICATION_MSWORD", 0, "application/msword");
            applicationPdf = new CDMEDIATYPEvalues("APPLICATION_PDF", 1, "application/pdf");
            audioBasic = new CDMEDIATYPEvalues("AUDIO_BASIC", 2, "audio/basic");
            audioK32Adpcm = new CDMEDIATYPEvalues("AUDIO_K_32_ADPCM", 3, "audio/k32adpcm");
            audioMp3 = new CDMEDIATYPEvalues("AUDIO_MP_3", 4, "audio/mp3");
            imageG3Fax = new CDMEDIATYPEvalues("IMAGE_G_3_FAX", 5, "image/g3fax");
            imageGif = new CDMEDIATYPEvalues("IMAGE_GIF", 6, "image/gif");
            imageJpeg = new CDMEDIATYPEvalues("IMAGE_JPEG", 7, "image/jpeg");
            imagePng = new CDMEDIATYPEvalues("IMAGE_PNG", 8, "image/png");
            imageTiff = new CDMEDIATYPEvalues("IMAGE_TIFF", 9, "image/tiff");
            modelVrml = new CDMEDIATYPEvalues("MODEL_VRML", 10, "model/vrml");
            // The XML text is kept verbatim, hyphens and digits included, while the Java name
            // splits it into upper-case segments.
            multipartXHl7CdaLevel1 = new CDMEDIATYPEvalues("MULTIPART_X_HL_7_CDA_LEVEL_1", 11, "multipart/x-hl7-cda-level1");
            textHtml = new CDMEDIATYPEvalues("TEXT_HTML", 12, "text/html");
            textPlain = new CDMEDIATYPEvalues("TEXT_PLAIN", 13, "text/plain");
            textRtf = new CDMEDIATYPEvalues("TEXT_RTF", 14, "text/rtf");
            textSgml = new CDMEDIATYPEvalues("TEXT_SGML", 15, "text/sgml");
            textXHl7Ft = new CDMEDIATYPEvalues("TEXT_X_HL_7_FT", 16, "text/x-hl7-ft");
            textXml = new CDMEDIATYPEvalues("TEXT_XML", 17, "text/xml");
            // Ordinals 18 and 19 cover the two video texts. After them the kmb, dicom, HL7 SDA,
            // RTF and FHIR entries take 20 to 25, out of alphabetical order, so any code relying
            // on ordinal order sees this sequence.
            videoMpeg = new CDMEDIATYPEvalues("VIDEO_MPEG", 18, "video/mpeg");
            videoXAvi = new CDMEDIATYPEvalues("VIDEO_X_AVI", 19, "video/x-avi");
            kmbTransaction = new CDMEDIATYPEvalues("KMB_TRANSACTION", 20, "kmb/transaction");
            imageDicom = new CDMEDIATYPEvalues("IMAGE_DICOM", 21, "image/dicom");
            applicationHl7SdaXml = new CDMEDIATYPEvalues("APPLICATION_HL_7_SDA_XML", 22, "application/hl7-sda+xml");
            applicationRtf = new CDMEDIATYPEvalues("APPLICATION_RTF", 23, "application/rtf");
            // The two FHIR entries differ only in the suffix after '+', so their texts stay
            // distinct and fromValue can tell them apart.
            applicationFhirJson = new CDMEDIATYPEvalues("APPLICATION_FHIR_JSON", 24, "application/fhir+json");
            applicationFhirXml = new CDMEDIATYPEvalues("APPLICATION_FHIR_XML", 25, "application/fhir+xml");
            // Length 26 and element order must track the constants above. A constant left out
            // would be unreachable through values() and fromValue, and a reordered entry would
            // break the rule that index equals ordinal.
            valuesArray = new CDMEDIATYPEvalues[26]
            {
                applicationMsword, applicationPdf, audioBasic, audioK32Adpcm, audioMp3, imageG3Fax, imageGif, imageJpeg, imagePng, imageTiff,
                modelVrml, multipartXHl7CdaLevel1, textHtml, textPlain, textRtf, textSgml, textXHl7Ft, textXml, videoMpeg, videoXAvi,
                kmbTransaction, imageDicom, applicationHl7SdaXml, applicationRtf, applicationFhirJson, applicationFhirXml
            };
        }

        /// <summary>
        /// Each property returns the field of the constant with the same name. HideFromJava keeps
        /// the getter out of the Java view, where the static field itself serves. Adding a constant
        /// needs a field, a line in the static constructor, an array slot, a property and an __Enum
        /// member.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_MSWORD
        {
            [HideFromJava]
            get
            {
                return applicationMsword;
            }
        }

        /// <summary>
        /// Ordinal 1. Like every property here, it returns the instance created in the static
        /// constructor, which runs before the first access.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_PDF
        {
            [HideFromJava]
            get
            {
                return applicationPdf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues AUDIO_BASIC
        {
            [HideFromJava]
            get
            {
                return audioBasic;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues AUDIO_K_32_ADPCM
        {
            [HideFromJava]
            get
            {
                return audioK32Adpcm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues AUDIO_MP_3
        {
            [HideFromJava]
            get
            {
                return audioMp3;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_G_3_FAX
        {
            [HideFromJava]
            get
            {
                return imageG3Fax;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_GIF
        {
            [HideFromJava]
            get
            {
                return imageGif;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_JPEG
        {
            [HideFromJava]
            get
            {
                return imageJpeg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_PNG
        {
            [HideFromJava]
            get
            {
                return imagePng;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_TIFF
        {
            [HideFromJava]
            get
            {
                return imageTiff;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues MODEL_VRML
        {
            [HideFromJava]
            get
            {
                return modelVrml;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues MULTIPART_X_HL_7_CDA_LEVEL_1
        {
            [HideFromJava]
            get
            {
                return multipartXHl7CdaLevel1;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_HTML
        {
            [HideFromJava]
            get
            {
                return textHtml;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_PLAIN
        {
            [HideFromJava]
            get
            {
                // TEXT_PLAIN and TEXT_RTF hold ordinals 13 and 14, while APPLICATION_RTF holds 23.
                // The two RTF constants are separate, and value() returns "text/rtf" or
                // "application/rtf" respectively.
                return textPlain;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_RTF
        {
            [HideFromJava]
            get
            {
                return textRtf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_SGML
        {
            [HideFromJava]
            get
            {
                return textSgml;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_X_HL_7_FT
        {
            [HideFromJava]
            get
            {
                return textXHl7Ft;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_XML
        {
            [HideFromJava]
            get
            {
                return textXml;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues VIDEO_MPEG
        {
            [HideFromJava]
            get
            {
                return videoMpeg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues VIDEO_X_AVI
        {
            [HideFromJava]
            get
            {
                return videoXAvi;
            }
        }

        /// <summary>
        /// Returns the constant at ordinal 20, whose XML text "kmb/transaction" fromValue reaches
        /// after 20 failed comparisons.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues KMB_TRANSACTION
        {
            [HideFromJava]
            get
            {
                return kmbTransaction;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_DICOM
        {
            [HideFromJava]
            get
            {
                return imageDicom;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_HL_7_SDA_XML
        {
            [HideFromJava]
            get
            {
                return applicationHl7SdaXml;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_RTF
        {
            [HideFromJava]
            get
            {
                return applicationRtf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_FHIR_JSON
        {
            [HideFromJava]
            get
            {
                // Returns the JSON-flavoured FHIR constant at ordinal 24, for which value() yields
                // "application/fhir+json".
                return applicationFhirJson;
            }
        }

        /// <summary>
        /// Last constant, at ordinal 25, so fromValue reaches it only on the 26th and final
        /// comparison.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_FHIR_XML
        {
            [HideFromJava]
            get
            {
                return applicationFhirXml;
            }
        }

        /// <summary>
        /// Plain .NET mirror of the constants, hidden from Java. Each member's number equals the
        /// ordinal of the constant with the same name.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Numbering starts at 0 like the ordinals passed in the static constructor, so
            /// APPLICATION_MSWORD is 0 here and ordinal 0 there.
            /// </summary>
            APPLICATION_MSWORD = 0,
            APPLICATION_PDF = 1,
            AUDIO_BASIC = 2,
            AUDIO_K_32_ADPCM = 3,
            AUDIO_MP_3 = 4,
            IMAGE_G_3_FAX = 5,
            IMAGE_GIF = 6,
            IMAGE_JPEG = 7,
            IMAGE_PNG = 8,
            IMAGE_TIFF = 9,
            MODEL_VRML = 10,
            MULTIPART_X_HL_7_CDA_LEVEL_1 = 11,
            TEXT_HTML = 12,
            TEXT_PLAIN = 13,
            TEXT_RTF = 14,
            TEXT_SGML = 15,
            TEXT_X_HL_7_FT = 16,
            TEXT_XML = 17,
            VIDEO_MPEG = 18,
            VIDEO_X_AVI = 19,
            KMB_TRANSACTION = 20,
            IMAGE_DICOM = 21,
            APPLICATION_HL_7_SDA_XML = 22,
            APPLICATION_RTF = 23,
            APPLICATION_FHIR_JSON = 24,
            /// <summary>
            /// The highest value is 25, one less than the array length of 26. A new constant would
            /// take 26 here, in its constructor call and as the array's last slot.
            /// </summary>
            APPLICATION_FHIR_XML = 25
        }
    }
}
