-- Shema baze programa MelreVex: pet tablica, i polazni podaci bez kojih se FVZIPForm ne otvara
-- (radno mjesto "Kapetan" i još jedno, jedan kapetan i dva pomorca; prozora za zaposlenike nema).
-- Ponovno učitavanje vraća bazu na ovo stanje.
DROP TABLE IF EXISTS stavka, fvzip, brod, zaposlenik, radnomjesto;

CREATE TABLE radnomjesto (
    id serial PRIMARY KEY,
    naziv text NOT NULL,
    satnica numeric(10, 2) NOT NULL,
    kratica text NOT NULL
);

CREATE TABLE zaposlenik (
    id serial PRIMARY KEY,
    ime text NOT NULL,
    prezime text NOT NULL,
    radnomjestoid int
);

CREATE TABLE brod (
    id serial PRIMARY KEY,
    naziv text NOT NULL,
    model text NOT NULL
);

CREATE TABLE fvzip (
    id serial PRIMARY KEY,
    mjesec text NOT NULL,
    brodid int,
    kapetanid int,
    godina text NOT NULL
);

CREATE TABLE stavka (
    id serial PRIMARY KEY,
    pomoracid int,
    napomena text,
    oddo text,
    dnevni_rad int,
    nocni_sati int,
    preraspod_rd int,
    preraspod_sub int,
    preraspod_ned int,
    prekov_rd int,
    prekov_sub int,
    prekov_ned int,
    blagdan int,
    fvzipid int
);

INSERT INTO radnomjesto (naziv, satnica, kratica) VALUES
    ('Kapetan', 15.00, 'KAP'),
    ('Mornar', 8.50, 'MOR');

INSERT INTO zaposlenik (ime, prezime, radnomjestoid) VALUES
    ('Ivan', 'Horvat', 1),
    ('Marko', 'Kovač', 2),
    ('Ante', 'Babić', 2);
