-- OBROREL Production Calculator: schema "Library" with the cylinder sizes and chemical codes that the program looks up.
-- PostgreSQL stands in for the original SQL Server database; the two functions are named exactly like its stored
-- procedures ([Library].[cp_lib_540_...] and [Library].[cp_lib_000_...]) and return the columns the program reads.
-- Reloading is safe: the schema is dropped and created again.
SET client_min_messages = warning;

DROP SCHEMA IF EXISTS "Library" CASCADE;
CREATE SCHEMA "Library";

CREATE TABLE "Library"."CylinderSizes"
(
    "CylinderSizeId"   serial PRIMARY KEY,
    "CylinderSizeCode" varchar(10) NOT NULL UNIQUE,
    "VolumeLiters"     double precision NOT NULL,   -- internal (water) volume
    "MaxPressurePSIG"  double precision NOT NULL    -- service pressure
);

INSERT INTO "Library"."CylinderSizes" ("CylinderSizeCode", "VolumeLiters", "MaxPressurePSIG") VALUES
    ('T',  49.1, 2400),
    ('K',  43.8, 2015),
    ('6K', 43.8, 6000),
    ('Q',  20.0, 2015),
    ('D',   2.9, 2015),
    ('LB',  0.44, 1800);

CREATE TABLE "Library"."ChemCodes"
(
    "ChemCode"            varchar(10) PRIMARY KEY,
    "ChemCodeDescription" varchar(50) NOT NULL,
    "StandardDensity"     double precision NOT NULL,   -- g/L at 0 °C and 1 atm
    "MolecularWeight"     double precision NOT NULL,   -- g/mol
    "RefPropFluidName"    varchar(30) NOT NULL,
    "IsFlammable"         boolean NOT NULL DEFAULT false,
    "IsOxidizer"          boolean NOT NULL DEFAULT false,
    "IsPyrophoric"        boolean NOT NULL DEFAULT false,
    "IsCorrosive"         boolean NOT NULL DEFAULT false,
    "IsToxic"             boolean NOT NULL DEFAULT false,
    "IsInert"             boolean NOT NULL DEFAULT false
);

INSERT INTO "Library"."ChemCodes"
    ("ChemCode", "ChemCodeDescription", "StandardDensity", "MolecularWeight", "RefPropFluidName", "IsFlammable", "IsOxidizer", "IsToxic", "IsInert") VALUES
    ('N2',   'Nitrogen',        1.2506,  28.0134, 'NITROGEN', false, false, false, true),
    ('O2',   'Oxygen',          1.4290,  31.9988, 'OXYGEN',   false, true,  false, false),
    ('AR',   'Argon',           1.7840,  39.948,  'ARGON',    false, false, false, true),
    ('HE',   'Helium',          0.1786,   4.0026, 'HELIUM',   false, false, false, true),
    ('H2',   'Hydrogen',        0.0899,   2.0159, 'HYDROGEN', true,  false, false, false),
    ('CO2',  'Carbon Dioxide',  1.9770,  44.0095, 'CO2',      false, false, false, true),
    ('CH4',  'Methane',         0.7175,  16.0425, 'METHANE',  true,  false, false, false),
    ('C2H6', 'Ethane',          1.3550,  30.069,  'ETHANE',   true,  false, false, false),
    ('C3H8', 'Propane',         2.0098,  44.0956, 'PROPANE',  true,  false, false, false),
    ('CO',   'Carbon Monoxide', 1.2500,  28.0101, 'CO',       true,  false, true,  false);

CREATE FUNCTION "Library"."cp_lib_540_CylinderSizes_WithVolume_LookupList"()
RETURNS TABLE ("CylinderSizeId" integer, "CylinderSizeCode" varchar, "VolumeLiters" double precision, "MaxPressurePSIG" double precision)
LANGUAGE sql STABLE AS
$$
    SELECT "CylinderSizeId", "CylinderSizeCode", "VolumeLiters", "MaxPressurePSIG"
    FROM "Library"."CylinderSizes"
    ORDER BY "CylinderSizeCode";
$$;

CREATE FUNCTION "Library"."cp_lib_000_ChemCodes_ProdCalculator_LookupList"()
RETURNS TABLE ("ChemCode" varchar, "ChemCodeDescription" varchar, "FullDescription" text,
               "StandardDensity" double precision, "MolecularWeight" double precision, "RefPropFluidName" varchar,
               "IsFlammable" boolean, "IsOxidizer" boolean, "IsPyrophoric" boolean, "IsCorrosive" boolean,
               "IsToxic" boolean, "IsInert" boolean)
LANGUAGE sql STABLE AS
$$
    SELECT "ChemCode", "ChemCodeDescription", "ChemCode" || ' - ' || "ChemCodeDescription",
           "StandardDensity", "MolecularWeight", "RefPropFluidName",
           "IsFlammable", "IsOxidizer", "IsPyrophoric", "IsCorrosive", "IsToxic", "IsInert"
    FROM "Library"."ChemCodes"
    ORDER BY "ChemCode";
$$;
