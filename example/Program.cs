// The README's example: looks up codes, builds a small KMEHR message and reads it back.
using System;
using System.Reflection;
using System.Runtime.Serialization;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;

// Code lists: the constant for a code, the code for a constant, and an unknown code.
CDITEMvalues medication = CDITEMvalues.fromValue("medication");
Console.WriteLine($"code 'medication' -> {medication} (ordinal {medication.ordinal()}), {CDITEMvalues.valueOf("VACCINE")} -> '{CDITEMvalues.VACCINE.value()}'");
try
{
    CDITEMvalues.fromValue("aspirin");
}
catch (java.lang.IllegalArgumentException e)
{
    Console.WriteLine($"code 'aspirin' -> {e.GetType().Name}: {e.Message}");
}

// A message: header, folder with a patient, a heading with an item whose content carries a coded element.
var reason = new CDINCAPACITYREASON();
reason.setValue(CDINCAPACITYREASONvalues.fromValue("illness"));
reason.setSV("1.0");
var content = new ContentType();
content.getCds().add(reason);
var quantity = new QuantityType();
quantity.setDecimal(new java.math.BigDecimal("2"));
var item = new ItemType();
item.getContents().add(content);
item.setQuantity(quantity);
item.setIscomplete(java.lang.Boolean.valueOf(true));
var heading = new HeadingType();
heading.getItem().add(item);

var header = new HeaderType();
header.setStandard(new StandardType());
header.setSender(new SenderType());
header.getRecipients().add(new RecipientType());
header.setDate(new org.joda.time.DateTime(2026, 12, 10, 9, 30));
var folder = new FolderType();
folder.setPatient(new PersonType());
var message = new Kmehrmessage();
message.setHeader(header);
message.getFolders().add(folder);

Console.WriteLine($"header: date {message.getHeader().getDate()}, {message.getHeader().getRecipients().size()} recipient(s), {message.getFolders().size()} folder(s)");
var readItem = (ItemType)heading.getItem().get(0);
var readReason = (CDINCAPACITYREASON)((ContentType)readItem.getContents().get(0)).getCds().get(0);
Console.WriteLine($"item: quantity {readItem.getQuantity().getDecimal()}, complete {readItem.isIscomplete()}, reason {readReason.getValue().value()} (S {readReason.getS()}, SV {readReason.getSV()}, L {readReason.getL()})");

// A medication regimen: day 1, 1.5 units in the morning.
var regimen = new Regimen();
regimen.getDaynumbersAndQuantitiesAndDates().add(RegimenFactory.createDayNumber(java.math.BigInteger.valueOf(1)));
regimen.getDaynumbersAndQuantitiesAndDates().add(RegimenFactory.createQuantity(new java.math.BigDecimal("1.5"), new AdministrationunitType()));
regimen.getDaynumbersAndQuantitiesAndDates().add(RegimenFactory.createDate(new org.joda.time.DateTime(2026, 12, 11, 8, 0)));
for (int i = 0; i < regimen.getDaynumbersAndQuantitiesAndDates().size(); i++)
{
    var element = (javax.xml.bind.JAXBElement)regimen.getDaynumbersAndQuantitiesAndDates().get(i);
    object value = element.getValue() is AdministrationquantityType q ? q.getDecimal() : element.getValue();
    Console.WriteLine($"regimen {element.getName().getLocalPart()}: {value}");
}

// Java serialization: the message written into a SerializationInfo and restored from it, as a formatter does.
#pragma warning disable SYSLIB0050
var info = new SerializationInfo(typeof(Kmehrmessage), new FormatterConverter());
((ISerializable)message).GetObjectData(info, new StreamingContext());
#pragma warning restore SYSLIB0050
var restored = (Kmehrmessage)Activator.CreateInstance(typeof(Kmehrmessage), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, new StreamingContext() }, null);
Console.WriteLine($"restored message: date {restored.getHeader().getDate()}, {restored.getFolders().size()} folder(s), {info.MemberCount} fields read");
