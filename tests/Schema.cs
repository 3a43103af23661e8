/*
 * Test helpers that check generated protobuf classes are bound to their descriptors and that
 * messages survive binary and JSON round trips. AssertLinked checks the top-level count, then
 * recurses through every nested message; the round-trip helpers serialize, parse back, assert
 * equality and return the parsed copy.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace TronNet.Protocol.Tests
{
    static class Schema
    {
        /// <summary>Every message of the file, nested ones too, resolves to the class of the same name.</summary>
        public static void AssertLinked(FileDescriptor file, int messageCount)
        {
            // The count covers top-level messages only; nested ones are reached by recursion.
            Assert.Equal(messageCount, file.MessageTypes.Count);
            foreach (var message in file.MessageTypes) AssertLinked(message);
        }

        static void AssertLinked(MessageDescriptor message)
        {
            // Map entry messages have no generated class, so the checks below would fail on them.
            if (message.IsMapEntry) return;
            Assert.NotNull(message.ClrType);
            Assert.Equal(message.Name, message.ClrType.Name);
            var instance = (IMessage)Activator.CreateInstance(message.ClrType);
            // Same, not Equal: the instance must report this exact descriptor object.
            Assert.Same(message, instance.Descriptor);
            Assert.Equal(message.Fields.InDeclarationOrder().Count, message.Fields.InFieldNumberOrder().Count);
            foreach (var field in message.Fields.InDeclarationOrder()) Assert.NotNull(field.Accessor);
            foreach (var nested in message.NestedTypes) AssertLinked(nested);
        }

        public static T RoundTripBytes<T>(T message) where T : IMessage<T>, new()
        {
            var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            return parsed;
        }

        public static T RoundTripJson<T>(T message, TypeRegistry registry = null) where T : IMessage<T>, new()
        {
            // A null registry falls back to an empty one, so messages holding Any fields need the
            // caller's registry; the parser on the next line uses the same one.
            var settings = JsonFormatter.Settings.Default.WithTypeRegistry(registry ?? TypeRegistry.Empty);
            var json = new JsonFormatter(settings).Format(message);
            var parsed = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry ?? TypeRegistry.Empty)).Parse<T>(json);
            Assert.Equal(message, parsed);
            return parsed;
        }
    }
}
