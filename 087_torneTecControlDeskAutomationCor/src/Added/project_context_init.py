# Initialization code of the project event context: the event scripts of the active project as 'projectscripts'.
class _ContextFileProvider(object):
    """The event scripts of a project or experiment, by the name the scripts use and the automation object that owns them."""
    def __init__(self, name, owner):
        self.Name = name
        self.Owner = owner

projectscripts = _ContextFileProvider('projectscripts', Application.ActiveProject)
