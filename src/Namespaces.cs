// Namespaces that files import and that hold nothing of their own.
