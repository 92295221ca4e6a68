/*
 * Builds a message from the schema beans through setters and list getters, then reads each piece
 * back with Assert.Same to show the beans hold the given references, not copies. The header and
 * folder hang off the message. The item sits under a heading that is never attached to the
 * message, so it is read back through that heading. The second test pins how list properties work:
 * the getter returns an empty list first and the same live list afterwards, so adding to that list
 * is how children are attached.
 */
using be.belvilio.draratro.standards.kmehr.schema.v1;
using Xunit;

namespace Kmehr.Tests
{
    public class MessageModelTests
    {
        [Fact]
        public void AMessageBuiltFromTheBeansReadsBackTheSameObjects()
        {
            var standard = new StandardType();
            var sender = new SenderType();
            var recipient = new RecipientType();
            var date = new org.joda.time.DateTime(2026, 12, 10, 9, 30);
            var header = new HeaderType();
            header.setStandard(standard);
            header.setSender(sender);
            // No setter is used for recipients; the list returned by getRecipients is changed in
            // place.
            header.getRecipients().add(recipient);
            header.setDate(date);

            var content = new ContentType();
            var quantity = new QuantityType();
            var amount = new java.math.BigDecimal("2.5");
            quantity.setDecimal(amount);
            var posology = new Posology();
            // The complete flag is a boxed java.lang.Boolean. It is read back through isIscomplete
            // and unwrapped with booleanValue.
            var complete = java.lang.Boolean.valueOf(true);
            var item = new ItemType();
            item.getContents().add(content);
            item.setQuantity(quantity);
            item.setPosology(posology);
            item.setIscomplete(complete);
            var heading = new HeadingType();
            heading.getItem().add(item);

            var patient = new PersonType();
            var folder = new FolderType();
            folder.setPatient(patient);
            var message = new Kmehrmessage();
            message.setHeader(header);
            message.getFolders().add(folder);

            HeaderType readHeader = message.getHeader();
            Assert.Same(standard, readHeader.getStandard());
            Assert.Same(sender, readHeader.getSender());
            Assert.Same(recipient, readHeader.getRecipients().get(0));
            Assert.Same(date, readHeader.getDate());
            // getFolders returns a raw java.util.List, so elements come back as object and must be
            // cast before their getters can be called.
            var readFolder = (FolderType)message.getFolders().get(0);
            Assert.Same(patient, readFolder.getPatient());
            // The heading was never added to the message, so its item is reached from the heading
            // directly.
            var readItem = (ItemType)heading.getItem().get(0);
            Assert.Same(content, readItem.getContents().get(0));
            // The BigDecimal set on the quantity comes back as the very same instance.
            Assert.Same(amount, readItem.getQuantity().getDecimal());
            Assert.Same(posology, readItem.getPosology());
            Assert.True(readItem.isIscomplete().booleanValue());
        }

        [Fact]
        public void AListGetterCreatesItsListOnceAndReturnsThatLiveList()
        {
            var message = new Kmehrmessage();
            java.util.List folders = message.getFolders();
            Assert.Equal(0, folders.size());
            folders.add(new FolderType());
            // Repeated calls return the list first handed out, so the folder added to it is
            // visible through the message.
            Assert.Same(folders, message.getFolders());
            Assert.Equal(1, message.getFolders().size());
        }
    }
}
