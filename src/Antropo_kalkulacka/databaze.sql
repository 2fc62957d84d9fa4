-- Normy pro výpočet z-score: průměr (d_) a směrodatná odchylka (SD_) podle pohlaví a věkového pásma.
-- TV tělesná výška (cm), HM hmotnost (kg), OB obvod břicha, OG obvod gluteální, OP obvod paže relaxované (cm).
-- Placeholder figures, not the norm's own: replace them with the published values.
CREATE TABLE muz (vek_min INTEGER, vek_max INTEGER, d_TV REAL, SD_TV REAL, d_HM REAL, SD_HM REAL, d_OB REAL, SD_OB REAL, d_OG REAL, SD_OG REAL, d_OP REAL, SD_OP REAL);
INSERT INTO muz VALUES (18, 24, 179.0, 6.8, 74.0, 9.5, 81.0, 7.5, 96.0, 5.8, 29.0, 2.6);
INSERT INTO muz VALUES (25, 34, 179.5, 6.9, 79.0, 10.5, 85.0, 8.5, 98.0, 6.0, 30.5, 2.8);
INSERT INTO muz VALUES (35, 44, 178.5, 6.9, 83.0, 11.0, 92.0, 9.5, 99.0, 6.3, 32.0, 2.9);
INSERT INTO muz VALUES (45, 54, 177.0, 6.8, 85.0, 11.5, 95.0, 10.0, 101.0, 6.5, 31.5, 3.0);
CREATE TABLE zena (vek_min INTEGER, vek_max INTEGER, d_TV REAL, SD_TV REAL, d_HM REAL, SD_HM REAL, d_OB REAL, SD_OB REAL, d_OG REAL, SD_OG REAL, d_OP REAL, SD_OP REAL);
INSERT INTO zena VALUES (18, 24, 166.0, 6.2, 60.0, 8.5, 70.0, 7.0, 97.0, 6.2, 26.0, 2.6);
INSERT INTO zena VALUES (25, 34, 166.5, 6.3, 63.0, 9.5, 73.0, 8.0, 99.0, 7.0, 27.0, 2.9);
INSERT INTO zena VALUES (35, 44, 165.5, 6.2, 67.0, 10.5, 78.0, 9.5, 101.0, 7.5, 28.0, 3.2);
INSERT INTO zena VALUES (45, 54, 164.0, 6.0, 70.0, 11.0, 83.0, 10.0, 103.0, 8.0, 29.0, 3.4);
