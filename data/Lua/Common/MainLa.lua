-- The main script: CToLa loads it once, when the UI manager exists.
require("Common.LaUIManager")
